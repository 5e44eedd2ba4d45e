using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("apmiteloig.Tests")]
