/*
 * GriddedNodeCollection subclass that makes the protected ModelNames and MoveItem reachable from
 * tests, and builds an UndoRemoveEmptyColumns command bound to this collection with false as its
 * flag.
 */
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 public class MockGriddedNodeCollection : GriddedNodeCollection
	 {
		  public MockGriddedNodeCollection(string name) : base(name, null)
		  {	}

		  public string[][] ExposeModelNames()
		  {
				return ModelNames;
		  }

		  public void ExposeMoveItem(int currentColumn, int currentRow, int newColumn, int newRow)
		  {
				MoveItem(currentColumn, currentRow, newColumn, newRow);
		  }

		  public ICommand CreateMockUndoRemoveEmptyColumnsCommand()
		  {
				return new UndoRemoveEmptyColumns(this, false);
		  }
	 }
}
