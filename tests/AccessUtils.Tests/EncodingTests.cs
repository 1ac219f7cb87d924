/*
 * Checks EncryptDecryptFiles, which XORs text or bytes with a key that cycles over the input and
 * carries text as Base64 of UTF-16, along with the Globals wrappers around it. The key comes from
 * the static Keys or, when Keys is null, from a BrandingItens.dll file in the folder passed in, so
 * every test clears Keys before and after it runs.
 */
using System;
using System.IO;
using Xunit;

namespace AccessUtils.Tests
{
    // EncryptDecryptFiles keeps one static key, so every test that touches it stays in this class.
    public class EncodingTests : IDisposable
    {
        /// <summary>
        /// xUnit makes one instance per test, so each test gets its own folder and its own key
        /// file.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public EncodingTests()
        {
            Directory.CreateDirectory(_folder);
            // Keys is static and, when set, replaces the key file, so clearing it here makes the
            // folder's file the only key source.
            EncryptDecryptFiles.Keys = null;
        }

        public void Dispose()
        {
            EncryptDecryptFiles.Keys = null;
            Directory.Delete(_folder, true);
        }

        private void WriteKeyFile(params byte[] key)
        {
            File.WriteAllBytes(Path.Combine(_folder, "BrandingItens.dll"), key);
        }

        [Fact]
        public void TextEncodedWithTheKeyFileDecodesBack()
        {
            WriteKeyFile(0x21, 0x7f, 0x03);

            string encoded = EncryptDecryptFiles.Encode("Server=.;Password=segredo", _folder);

            Assert.NotEqual("", encoded);
            // The output is not plain Base64 of the text, so the key really changed the
            // characters.
            Assert.NotEqual(EncryptDecryptFiles.EncodeTo64("Server=.;Password=segredo"), encoded);
            Assert.Equal("Server=.;Password=segredo", EncryptDecryptFiles.Decode(encoded, _folder));
            // Globals.Encode gets the folder with a trailing backslash and must still give the
            // same text.
            Assert.Equal(encoded, Globals.Encode("Server=.;Password=segredo", _folder + "\\"));
            Assert.Equal("Server=.;Password=segredo", Globals.Decode(encoded, _folder));
        }

        [Fact]
        public void KeyCycledOverTheTextIsXoredPerCharacter()
        {
            EncryptDecryptFiles.Keys = new byte[] { 1, 2 };

            // Each character is XORed with the key byte at its position modulo the key length:
            // 0x61^1 = 0x60, 0x62^2 = 0x60, 0x63^1 = 0x62, so the result is "``b" before Base64.
            Assert.Equal(EncryptDecryptFiles.EncodeTo64("``b"), EncryptDecryptFiles.Encode("abc", _folder));
        }

        [Fact]
        public void KeySetInKeysWinsOverTheKeyFile()
        {
            WriteKeyFile(0x55);
            EncryptDecryptFiles.Keys = new byte[] { 0x0f };

            // The temp root holds no key from this class, so equal outputs show that the folder's
            // 0x55 file is ignored while Keys is set.
            Assert.Equal(EncryptDecryptFiles.Encode("abc", Path.GetTempPath()), EncryptDecryptFiles.Encode("abc", _folder));
        }

        [Fact]
        public void NoKeyOrBadInputGivesEmptyText()
        {
            // With Keys null and no key file, Encode returns an empty string rather than throwing.
            Assert.Equal("", EncryptDecryptFiles.Encode("abc", _folder));
            Assert.Equal("", Globals.Decode("abc", _folder));

            EncryptDecryptFiles.Keys = new byte[] { 0x0f };
            // Even with a key, text that is not valid Base64 decodes to an empty string.
            Assert.Equal("", EncryptDecryptFiles.Decode("not base64!", _folder));
        }

        [Fact]
        public void Base64UsesUtf16Text()
        {
            // Each character becomes two little-endian bytes, 61 00 and E3 00, and those four
            // bytes give "YQDjAA==".
            Assert.Equal("YQDjAA==", EncryptDecryptFiles.EncodeTo64("aã"));
            Assert.Equal("aã", EncryptDecryptFiles.DecodeFrom64("YQDjAA=="));
        }

        [Fact]
        public void ByteArrayEncodedWithTheKeyDecodesBack()
        {
            byte[] data = { 0, 1, 2, 250, 251, 252, 253 };
            EncryptDecryptFiles files = new EncryptDecryptFiles(new byte[] { 0xa5, 0x3c });

            byte[] encoded = files.EncodeObj(data);

            // The two-byte key alternates over the data: 0^A5 = A5, 1^3C = 3D, FA^3C = C6, FD^A5 =
            // 58.
            Assert.Equal(new byte[] { 0xa5, 0x3d, 0xa7, 0xc6, 0x5e, 0xc0, 0x58 }, encoded);
            Assert.Equal(data, files.DecodeObj(encoded));
            Assert.Null(files.EncodeObj(null));
        }

        [Fact]
        public void RandomKeyStillDecodesItsOwnBytes()
        {
            byte[] data = { 10, 20, 30 };
            EncryptDecryptFiles files = new EncryptDecryptFiles();

            // XOR with the same key undoes itself, so the round trip holds for whatever key the
            // parameterless constructor picks.
            Assert.Equal(data, files.DecodeObj(files.EncodeObj(data)));
        }
    }
}
