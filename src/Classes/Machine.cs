/*
 * Collects the machine's caption, model, maker, serial and OS name once and keeps them in details
 * for every later GetDetails read. On Windows each value is the first row of a WMI query;
 * elsewhere the values come from DMI files under /sys, /etc/machine-id and /etc/os-release, with
 * the machine name as a fallback.
 */
using PeltaVel.Models.MoodBase;
using System;
using System.IO;
using System.Linq;
using System.Management;

namespace PeltaVel.Classes
{
    /// <summary>
    /// Details of this machine, read once: through WMI on Windows, from /etc and /sys elsewhere.
    /// </summary>
    public static class Machine
    {
        private static MachineInfo details;
        /// <summary>
        /// The first read builds the MachineInfo and later reads return that same object, so the
        /// values are not read again while the program runs.
        /// </summary>
        public static MachineInfo GetDetails => details ?? (details = Read());

        private static MachineInfo Read()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                return new MachineInfo
                {
                    Caption = Wmi("Win32_ComputerSystem", "Caption"),
                    Model = Wmi("Win32_ComputerSystem", "Model"),
                    Manufacturer = Wmi("Win32_ComputerSystem", "Manufacturer"),
                    serial_number = Wmi("Win32_BIOS", "SerialNumber"),
                    OS_Name = Wmi("Win32_OperatingSystem", "Caption")
                };
            // A file that cannot be read gives null, and a missing machine-id falls back to the
            // machine name. OS_Name is the PRETTY_NAME line with its 12-character key and its
            // quotes removed; with no such line it is null.
            return new MachineInfo
            {
                Caption = Environment.MachineName,
                Model = FileText("/sys/class/dmi/id/product_name"),
                Manufacturer = FileText("/sys/class/dmi/id/sys_vendor"),
                serial_number = FileText("/etc/machine-id") ?? Environment.MachineName,
                OS_Name = File.Exists("/etc/os-release") ? File.ReadLines("/etc/os-release").Where(l => l.StartsWith("PRETTY_NAME=")).Select(l => l.Substring(12).Trim('"')).FirstOrDefault() : Environment.OSVersion.VersionString
            };
        }

        private static string Wmi(string table, string property)
        {
            // Only the first result row is used. A null property becomes "" through the string
            // concatenation, and a query with no rows also gives "".
            using (var searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + table))
                foreach (ManagementObject item in searcher.Get())
                    return (item[property] + "").Trim();
            return "";
        }

        private static string FileText(string path)
        {
            try { return File.ReadAllText(path).Trim(); }
            catch { return null; }
        }
    }
}
