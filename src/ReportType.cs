/*
 * Enumerates report kinds; Account is zero, so default(ReportType) is Account.
 */
using PeltaVel.Classes;

namespace PeltaVel
{
    public enum ReportType
    {
        Account = 0,
        Nordelix = 1,
        Notice = 2
    }
}
