/*
 * Carries one request's arguments with its UTC creation time and a new GUID, all fixed when the
 * object is constructed.
 */
using System;

namespace AesAgentPolling
{
	public class UserState
	{
		readonly public object[]  Args;
		readonly public DateTime  CreateDTS;
		readonly public Guid      PendingGUID;

		public UserState(params object[] args)
		{
			this.CreateDTS  = DateTime.UtcNow;
			this.Args       = args;
			this.PendingGUID = Guid.NewGuid();
		}

	} // class UserState
}
