using System.Runtime.CompilerServices;

// The first commit's tests subclass the model's internal members; they build in tests/Storage.Tests.
[assembly: InternalsVisibleTo("Storage.Tests")]
