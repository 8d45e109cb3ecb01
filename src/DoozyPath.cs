namespace Doozy.Engine.Utils
{
    /// <summary>
    /// Folders of the project, relative to its root.
    /// </summary>
    public static class DoozyPath
    {
        /// <summary>
        /// Where the dark and the light editor skins ship.
        /// </summary>
        public const string EDITOR_SKINS_PATH = "src/Skins";
    }
}
