/*
 * Splits a stream, read from its start, into in-memory chunks of chunkSize bytes with a shorter
 * final chunk, and returns the total bytes read.
 */
namespace RALRAREX.Common;

using Foundation.Interfaces;
using System.Collections.Generic;
using System.IO;

public class GoOnlineFileSplitter : IFileSplitter
{
	public int SplitFile(Stream fileToSplit, out List<MemoryStream> componentFiles, int chunkSize)
	{
		componentFiles = new List<MemoryStream>();
		MemoryStream memoryStream = new MemoryStream(chunkSize);
		byte[] buffer = new byte[chunkSize];
		int offset = 0;
		int bytesRead = 0;
		int totalBytes = 0;
		fileToSplit.Seek(0L, SeekOrigin.Begin);
		// Each read asks only for the space left in the current chunk, so short reads fill one
		// chunk over several passes; for example, 10 bytes with chunkSize 4 gives chunks of 4, 4
		// and 2.
		while ((bytesRead = fileToSplit.Read(buffer, offset, chunkSize - offset)) > 0)
		{
			memoryStream.Write(buffer, offset, bytesRead);
			totalBytes += bytesRead;
			offset += bytesRead;
			if (offset >= chunkSize)
			{
				// Rewound so each chunk is read from its start by whoever gets the list.
				memoryStream.Seek(0L, SeekOrigin.Begin);
				componentFiles.Add(memoryStream);
				memoryStream = new MemoryStream(chunkSize);
				offset = 0;
			}
		}
		if (offset > 0)
		{
			memoryStream.Seek(0L, SeekOrigin.Begin);
			componentFiles.Add(memoryStream);
		}
		else
		{
			// A trailing chunk that received no bytes is disposed, so an empty input yields an
			// empty list and a result of 0.
			memoryStream.Dispose();
		}
		return totalBytes;
	}
}
