using System;

namespace BackgroundControl.Entities
{
    /// <summary>
    /// 卫星信息
    /// </summary>
    public class SatInfo
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Nation { get; set; }
        public DateTime LanchTime { get; set; }
        public SatType Type { get; set; }
        public string ImagePath { get; set; }
        public string ModelPath { get; set; }
    }
}
