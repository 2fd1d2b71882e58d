/*
 * Holds the extension's identity and descriptive metadata as compile-time constants, which are
 * inlined into any code that reads them.
 */
namespace OneDarkProPlus {
    internal sealed class SourceExtension
    {
        /// <summary>
        /// Combines the namespace name with a GUID so that the identifier stays unique.
        /// </summary>
        public const string Id = "OneDarkProPlus.e1e706e2-05d3-4da9-8754-652cd8ab65f4";
        public const string Name = "One Dark Pro Plus";
        public const string Description = "One Dark Pro Plus theme, originally based on Sample Creator's One Dark Pro";
        public const string Language = "en-US";
        public const string Version = "1.0.6";
        public const string Author = "Example Author";
        public const string Tags = "Atom, One Dark Pro, Theme, One Dark Pro Plus";
        public const bool IsPreview = false;
    }
}
