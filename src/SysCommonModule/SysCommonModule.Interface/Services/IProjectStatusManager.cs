namespace LANNOLOR.Amelia.SysCommonModule.Interface.Services
{
    /// <summary>
    /// This interface handles what happens when the simulation data have been modified but not saved
    /// </summary>
    public interface IProjectStatusManager
    {
        /// <summary>
        /// Whether Project is really modified
        /// </summary>
        bool ProjectModified { get; }

        /// <summary>
        /// Set Project modified flag
        /// </summary>
        /// <param name="bModified">Modified flag. true: modified, false: not modified</param>
        void SetModified(bool bModified = true);
        

        /// <summary>
        /// Does MDB importing ongoing
        /// </summary>
        bool MDBImportOngoing { get; }

        /// <summary>
        /// Update title of Application
        /// </summary>
        void UpdateShellCaptionText();
    }
}
