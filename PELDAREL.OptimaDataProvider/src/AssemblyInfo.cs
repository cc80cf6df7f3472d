using System.Runtime.CompilerServices;

// The tests reach the provider's queries that take a context (internal) with a context of their own.
[assembly: InternalsVisibleTo("PELDAREL.Tests")]
