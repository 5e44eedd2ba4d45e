using System.Runtime.CompilerServices;

// The tests drive the forms and their internal controls as the program joins them.
[assembly: InternalsVisibleTo("UCConfig.Tests")]
