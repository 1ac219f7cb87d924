/*
 * Checks that ReplaceStrings swaps the default application name for the branded one taken by
 * GetApplicationName, and that IndexOfEx ignores case by default.
 */
using System;
using Xunit;

namespace AccessUtils.Tests
{
    public class GlobalsTests
    {
        [Fact]
        public void BrandedNameReplacesTheApplicationNameInTexts()
        {
            Assert.Equal("access.track", Globals.GetApplicationName(false, "Portaria"));
            // The ReplaceStrings results below depend on this call with true coming first, and the
            // later call with false and another name leaves them unchanged.
            Assert.Equal("Portaria", Globals.GetApplicationName(true, "Portaria"));
            Assert.Equal("Bem-vindo ao Portaria", Globals.ReplaceStrings("Bem-vindo ao access.track"));
            Assert.Equal("access.track", Globals.GetApplicationName(false, "Outro"));
            Assert.Equal("Portaria", Globals.ReplaceStrings("access.track"));
        }

        [Fact]
        public void IndexOfExIgnoresCaseUnlessToldOtherwise()
        {
            // "Porta " is six characters long, so the match starts at index 6.
            Assert.Equal(6, "Porta Principal".IndexOfEx("PRINC"));
            Assert.Equal(-1, "Porta Principal".IndexOfEx("porta", 1));
            Assert.Equal(-1, "Porta Principal".IndexOfEx("PRINC", 0, StringComparison.Ordinal));
        }
    }
}
