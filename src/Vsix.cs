/*
 * Exposes the extension's identity as compile-time constants, so every use inside this assembly
 * inlines the values.
 */
namespace OneDarkProPlus
{
    internal sealed class Vsix
    {
        public const string Id = "OneDarkProPlus.e1e706e2-05d3-4da9-8754-652cd8ab65f4";
        public const string Name = "One Dark Pro Plus";
        public const string Description = "One Dark Pro Plus theme, originally based on Jordan Mallory's One Dark Pro";
        public const string Language = "en-US";
        /// <summary>
        /// As a const, a changed version takes effect only once the code reading it is rebuilt.
        /// </summary>
        public const string Version = "1.0.11";
        public const string Author = "ThemeCrafter";
        public const string Tags = "Atom, One Dark Pro, Theme, One Dark Pro Plus";
        public const bool IsPreview = false;
    }
}
