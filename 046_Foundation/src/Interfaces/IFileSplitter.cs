using System.Collections.Generic;
using System.IO;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Breaks one stream into memory chunks, for example for transfer to a device.
	/// </summary>
	public interface IFileSplitter
	{
		/// <summary>
    /// Splits a file into power of 2 chunks of size chunkSize. The passed in chunkSize is rounded to the nearest power of 2 number. If that power of 2 number is less than 512 it is set to 512.
    /// </summary>
    /// <param name="fileToSplit">The file to split.</param>
    /// <param name="componentFiles">The split files.</param>
    /// <param name="chunkSize">Size of the power of 2 chunks.</param>
    /// <returns>0 - Success 
    ///  -1 - Input stream is a 0 length stream 
    ///  -2 - The power of 2 chunk size exceeded MAXINT. 
    ///  -3 - Exception opening memory chunks. 
    ///  -4 - Exception writing to MemoryStream. 
    ///  -5 - Exception writing to MemoryStream at last chunk. </returns>
    int SplitFile(Stream fileToSplit, out List<MemoryStream> componentFiles, int chunkSize);
	}
}
