
/*
 * Adds a string Data field to the Success and Message inherited from ResponseModel. getData passes
 * "" as its fallback.
 */
namespace PeltaVel.Classes
{
    public class ResponseDataModel : ResponseModel
    {
        public string Data;

        public string getData()
        {
            return MoodBase.IsNull(Data, "");
        }

        public void setData(string data)
        {
            Data = data;
        }
    }
}
