/// <summary>
/// A class to access to the current version of the application.
/// </summary>
static class ApplicationVersion {
	/// <summary>
	/// This should be the same as the version that is defined in the Visual Studio project file.
	/// </summary>
	public const string Value = "1.5";
}
