namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing Directory Request
    /// </summary>
	public class DirectoryRequest
	{
        #region Properties
        public int DirType { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// This is an int, while directory entries hold VersionNumber as a string.
        /// </summary>
        public int VersionNumber { get; set; }
        #endregion

	}
}
