/*
 * Builds a recalls table from a node aggregator and hands the resulting RecallRow list back
 * through an out parameter.
 */
using System;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    public interface IBuildRecalls : IDisposable
    {
        void BuildRecallsTable(INodeAggregator nodeAggregator, out List<RecallRow> recalls);
    }
}
