/*
 * Result of a call typed dynamic, with isDone; a default struct holds null and false.
 */
namespace PeltaVel.Classes
{
    public struct CallResultModel
    {
        public dynamic resultModel { get; set; }
        public bool isDone { get; set; }
    }
}
