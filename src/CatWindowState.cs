namespace INFITF {
    /// <summary>
    /// TypeLibrary ENUM catWindowState
    /// </summary>
    public enum CatWindowState {
        
        /// <summary>
        /// Explicit values must match the type library's integers.
        /// </summary>
        catWindowStateMaximized = 0,
        
        catWindowStateMinimized = 1,
        
        catWindowStateNormal = 2,
    }
}
