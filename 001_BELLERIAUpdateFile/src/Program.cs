/*
 * Declares combinable bit flags for file move options, each a distinct power of two.
 */
using System;

namespace BELLERIA.UpdateFile
{
	[Flags]
	public enum MoveFileFlag
	{
		None = 0,
		ReplaceExisting = 1,
		CopyAllowed = 2,
		DelayUntilReboot = 4,
		WriteThrough = 8,
		CreateHardLink = 16,
		FailIfNotTrackable = 32
	}
}
