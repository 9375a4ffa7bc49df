/*
 * Subclass of CircuitableGriddedNodeCollection, named "mock", that makes its protected instance
 * and static circuit helpers callable from tests through public Expose wrappers. Each wrapper
 * passes its own arguments through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using NUnit.Framework;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 public class MockCircuitableGriddedNodeCollection : CircuitableGriddedNodeCollection
	 {
		  public MockCircuitableGriddedNodeCollection() : base("mock", true, null)
		  { }

		  public void ExposeTraverseCircuitGroups(string[][] models, CircuitGroupDelegate circuitGroup)
		  {
				this.TraverseCircuitGroups(models, circuitGroup);
		  }

		  public static ICircuit ExposeGetCircuitById(ICircuit[][] circuits, int id)
		  {
				return GetCircuitById(circuits, id);
		  }

		  public static int ExposeGetNextAvailableCircuitId(ICircuit[][] circuits)
		  {
				return GetNextAvailableCircuitId(circuits);
		  }

		  public void ExposeAddCircuitToPosition(int column, int row, int circuitId, string modelName, List<String> bandpassLabels)
		  {
				AddCircuitToPosition(column, row, circuitId, modelName, bandpassLabels);
		  }

		  /// <summary>
		  /// Always passes Model.NONE as the third argument, so tests cannot choose that value
		  /// through this wrapper.
		  /// </summary>
		  public void ExposeSetCircuitGroup(List<Point> speakerIndices, string model)
		  {
				SetCircuitGroup(speakerIndices, model, Model.NONE);
		  }
	 }
}
