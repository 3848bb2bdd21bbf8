// Stand-in for Google Play services Tasks (Android.Gms.Tasks): a task that is already complete. See README.md.
namespace Android.Gms.Tasks
{
	public class Task : Java.Lang.Object
	{
		public Task (Java.Lang.Object result) { Result = result; }
		public bool IsSuccessful => Result != null;
		public Java.Lang.Object Result { get; }
	}

	public static class TasksClass
	{
		public static Java.Lang.Object Await (Task task) => task.Result;
	}
}
