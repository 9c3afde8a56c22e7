/*
 * Adds a DirectoryResponseData payload to ResponseModel; getData and setData read and replace the
 * same Data reference, which is null unless assigned.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing Directory Response.
    /// </summary>
    public class DirectoryResponseModel : ResponseModel
    {
        #region Properties
        public DirectoryResponseData Data { get; set; }
        #endregion

        public DirectoryResponseData getData(){
            return this.Data;
        }

        public void setData(DirectoryResponseData data) {
            this.Data=data;
        }
    }
}
