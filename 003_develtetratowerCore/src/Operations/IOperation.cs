namespace de.veltetra.tower.Core.Operations
{
	/// <summary>
	/// A queue of jobs that can be started, cancelled and continued.
	/// </summary>
	public interface IOperation
	{
		void CancelQueue();

		void ContinueQueue();

		void StartQueue();
	}
}
