/*
 * Models a mode as a tree node with a Parent, an owning ITree, an Enum Label, and a settable
 * DefaultChild kept apart from the read-only OriginalDefault.
 */
using System;
using System.Windows;

namespace Foundation.Interfaces
{
	public interface IMode
	{
		IMode OriginalDefault { get; }

		IMode DefaultChild { get; set; }
		IMode Parent { get; set; }

		Enum Label { get; }

		ITree MyTree { get; set; }

		bool IsDefault { get; }

		bool UndoShouldBeCreatedWhenIChange { get; }
	}
}
