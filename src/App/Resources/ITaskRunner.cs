using System;

namespace App.Resources {
	/// <summary>
	/// Defines a task that can be executed by a task manager.
	/// </summary>
    internal interface ITaskRunner { 
		/// <summary>
		/// Executes the task with the given task manager and returns the resulting state.
		/// </summary>
        FlxDotNetClient.TaskState Execute(FlxDotNetClient.ITaskManager taskManager);

		/// <summary>
		/// Sets the state of the task.
		/// </summary>
        FlxDotNetClient.TaskState State { set; }

		/// <summary>
		/// Sets the error that occurred while running the task.
		/// </summary>
        Exception Error { set; }

		/// <summary>
		/// Restarts the task.
		/// </summary>
        void Restart();
    }
}
