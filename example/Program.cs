using System;
using SatelliteVisualization.Form.Wizard;

namespace AddSatWizardExample
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            using (AddSatWizard wizard = new AddSatWizard())
            {
                wizard.ShowDialog();
                Console.WriteLine("IsAddFromDB: " + wizard.IsAddFromDB);
                Console.WriteLine("HasError: " + wizard.HasError);
                Console.WriteLine("NewSatTlePath: " + wizard.NewSatTlePath);
                if (wizard.NewSatInfo == null)
                {
                    Console.WriteLine("NewSatInfo: null");
                }
                else
                {
                    Console.WriteLine("NewSatInfo.ID: " + wizard.NewSatInfo.ID);
                    Console.WriteLine("NewSatInfo.Name: " + wizard.NewSatInfo.Name);
                    Console.WriteLine("NewSatInfo.Nation: " + wizard.NewSatInfo.Nation);
                    Console.WriteLine("NewSatInfo.LanchTime: " + wizard.NewSatInfo.LanchTime);
                    Console.WriteLine("NewSatInfo.Type: " + wizard.NewSatInfo.Type);
                    Console.WriteLine("NewSatInfo.ImagePath: " + wizard.NewSatInfo.ImagePath);
                    Console.WriteLine("NewSatInfo.ModelPath: " + wizard.NewSatInfo.ModelPath);
                }
                Console.WriteLine("NewSatList: " + (wizard.NewSatList == null ? "null" : string.Join(", ", wizard.NewSatList)));
            }
        }
    }
}
