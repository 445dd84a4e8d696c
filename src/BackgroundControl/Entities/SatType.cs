namespace BackgroundControl.Entities
{
    /// <summary>
    /// 卫星类型
    /// </summary>
    public enum SatType
    {
        Communication,
        Navigation,
        RemoteSensing,
        Weather,
        Other
    }
}
