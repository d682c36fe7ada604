/*
 * Holds a compatibility flag together with the server Version it concerns.
 */
using System;

namespace TheMobileApp.Core.Services.ServerCompatibility
{
	public class ServerCompatibilityStatus
	{
		public bool IsCompatible { get; set; }
		public Version ServerVersion { get; set; }
	}
}
