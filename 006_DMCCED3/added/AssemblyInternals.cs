using System.Runtime.CompilerServices;

// The tests drive the request XML generator and the dispatcher, which are internal.
[assembly: InternalsVisibleTo("DMCCED3.Tests")]
