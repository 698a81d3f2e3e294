// Stand-in for Flexera's FlexNet client library (FlxDotNetClient), which no package registry serves.
// It holds only the three types that App.Resources names, with no members, since no line calls any.
namespace FlxDotNetClient {
	/// <summary>
	/// Stand-in for the category of a FlexNet error.
	/// </summary>
    public enum ErrorCategory { }

	/// <summary>
	/// Stand-in for the state of a FlexNet task.
	/// </summary>
    public enum TaskState { }

	/// <summary>
	/// Stand-in for the FlexNet task manager.
	/// </summary>
    public interface ITaskManager { }
}
