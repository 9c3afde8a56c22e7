/*
 * Carries the person code used to request a balance.
 */
namespace PeltaVel.Classes
{
    public class GetNordelixBalanceRequest
    {
        public string PersonCode { get; set; }
    }
}
