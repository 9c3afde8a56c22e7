/*
 * Plain data holder for a machine's descriptive details and serial number, with no behaviour.
 */
namespace PeltaVel.Models.MoodBase
{
    public class MachineInfo
    {
        public string Caption { get; set; }
        public string Model { get; set; }
        public string Manufacturer { get; set; }
        public string serial_number { get; set; }
        public string OS_Name { get; set; }
    }
}
