/*
 * Starts requests to get or put files on a node; each request returns a ulong and reports its
 * result through the matching Completed event. Put requests pair each file name with a stream of
 * its data.
 */
using System.Collections.Generic;
using System.IO;

namespace Foundation.Interfaces {
    public interface ISoundwebLondonNodeManager {
        ulong RequestGetFiles(IEnumerable<string> filenames);
        event System.EventHandler<RALRAREXGetFileEventArgs> RequestGetFilesCompleted;
        ulong RequestPutFiles(IEnumerable<System.Tuple<string, Stream>> fileStreams);
        event System.EventHandler<RALRAREXFileEventArgs> RequestPutFilesCompleted;

    }
}
