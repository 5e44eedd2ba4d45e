/*
 * Builds a text report of the running process's memory use, priority, CPU times and thread count.
 * It also keeps, across calls, the largest peak memory figures it has seen.
 */
using System;
using System.Diagnostics;

namespace AesAgentPolling
{
	public class Reports
	{

		/// <summary>
		/// These peaks are static, so they persist between calls and only ever rise. Each starts at
		/// 0, so the first call takes the process's own peak values.
		/// </summary>
		static long peakPagedMem   = 0;
		static long peakVirtualMem = 0;
		static long peakWorkingSet = 0;
		
		public static string GetThisProcessStats()
		{
			var proc = Process.GetCurrentProcess();
			if(proc.PeakPagedMemorySize64 > peakPagedMem)
				peakPagedMem = proc.PeakPagedMemorySize64;
			
			if(proc.PeakVirtualMemorySize64 > peakVirtualMem)
				peakVirtualMem = proc.PeakVirtualMemorySize64;
			
			if(proc.PeakWorkingSet64 > peakWorkingSet)
				peakWorkingSet = proc.PeakWorkingSet64;
			
			// Bytes per megabyte. For example, a working set of 52,428,800 bytes prints as 50 Mb,
			// rounded to two decimals.
			var Mb = (1024 * 1024);
			var report = 
				"\n- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -" +
				$"\n\tDatetimeStampUTC: {DateTime.UtcNow}" +
				$"\n\tPhysical memory usage         : {Math.Round((proc.WorkingSet64/(double)Mb), 2)} Mb" +
				$"\n\tBase priority                 : {proc.BasePriority}" +
				$"\n\tPriority class                : {proc.PriorityClass}" +
				$"\n\tUser processor time           : {proc.UserProcessorTime}" +
				$"\n\tPrivileged processor time     : {proc.PrivilegedProcessorTime}" +
				$"\n\tTotal processor time          : {proc.TotalProcessorTime}" + 
				$"\n\tTotal process threads         : {proc.Threads.Count}" +
				$"\n\tPaged system memory size      : {Math.Round(proc.PagedSystemMemorySize64/(double)Mb, 2)} Mb" +
				$"\n\tPaged memory size             : {Math.Round(((double)proc.PagedMemorySize64)/Mb, 2)} Mb" +
				$"\n\t* Peak physical memory usage  : {Math.Round(((double)peakWorkingSet)/Mb, 2)} Mb" +
				$"\n\t* Peak paged memory usage     : {Math.Round(((double)peakPagedMem)/Mb, 2)} Mb" +
				$"\n\t* Peak virtual memory usage   : {Math.Round(((double)peakVirtualMem)/Mb, 2)} Mb\n";
			// The Process object is released only after every property has been read into the
			// report string.
			proc.Dispose();
			return report;
		}
		
	}
}
