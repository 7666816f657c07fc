namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Metrics
{
	public interface IResourceMonitor
	{
		void PrintLog();

		// Start counting CPU cycles.
		void Start(string name);

		// Stop counting CPU cycles.
		void Stop(string name);

		// Reset totals
		void ResetTotals(string name);

		/// <summary>
		/// Totals are tracked per name, so Start and Stop must use the same name.
		/// </summary>
		void Report(string name, string position, bool log);

		void ReportAll(string position);
	}
}
