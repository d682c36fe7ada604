/*
 * Tests the permission bits of a web API access mask.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Util
{
	public class PermissionUtil
	{
		public static bool HasPermission(WSAccessMask accessMask, WSPermissionType permissionType)
		{
			if (accessMask == null)
			{
				return false;
			}

			// This is true when any bit of permissionType is set in the mask. A null mask never
			// passes.
			if ((accessMask.Value & (ulong)permissionType) != 0)
			{
				return true;
			}

			return false;
		}

		public static bool HasPermissions(WSAccessMask accessMask, List<WSPermissionType> permissionTypeList)
		{
			// Every listed type must pass, so an empty list returns true.
			foreach (WSPermissionType permissionType in permissionTypeList)
			{
				if (HasPermission(accessMask, permissionType) == false)
				{
					return false;
				}
			}

			return true;
		}
	}
}
