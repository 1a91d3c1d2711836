/*
 * Provides a decoder for a double-byte charset. newDecoder creates a Decoder, and its constructor
 * sets the mask, shift and table values stored in the inherited DBCS_IBM_ASCII_Decoder fields. The
 * table is read from an embedded resource as UTF-16 text and split into rows of 256 characters.
 * decodeLoop and the three properties only pass through to the base class.
 */
using System.Linq;
namespace sun.nio.cs.ext
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "sun.nio.cs.HistoricallyNamedCharset" })]
    public partial class IBM943 : java.nio.charset.Charset, HistoricallyNamedCharset
    {
        // Each call returns a new Decoder, so callers never share decoder state.
        public override java.nio.charset.CharsetDecoder newDecoder() => new Decoder();
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("IBM943.java")]
        public partial class Decoder : DBCS_IBM_ASCII_Decoder
        {
            public Decoder()
            {
                // For 0x8140, mask1 with shift 8 gives (0x8140 & 0xFF00) >> 8 = 0x81, and mask2
                // gives 0x8140 & 0xFF = 0x40.
                mask1 = 0xFF00;
                mask2 = 0xFF;
                shift = 8;
                // Encoding.Unicode reads the bytes as UTF-16 little-endian. Chunk(0x100) makes row
                // n hold characters n*256 through n*256+255. The last row is shorter if the length
                // is not a multiple of 256.
                table = new System.IO.StreamReader(typeof(IBM943).Assembly.GetManifestResourceStream("IBM943.src.IBM943.bin"), System.Text.Encoding.Unicode).ReadToEnd().Chunk(0x100).ToArray();
            }
            [global::IKVM.Attributes.HideFromReflection]
            protected internal override java.nio.charset.CoderResult decodeLoop(java.nio.ByteBuffer b, java.nio.CharBuffer c)
            {
                // Decoding is left entirely to the base loop.
                return base.decodeLoop(b, c);
            }
            /// <summary>
            /// Declaring this property with new hides the base member, but reads and writes go
            /// straight to base.mask1. The same holds for mask2 and shift below.
            /// </summary>
            [global::IKVM.Attributes.HideFromReflection]
            protected internal new int mask1
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return base.mask1;
                }
                [global::IKVM.Attributes.HideFromJava]
                set
                {
                    base.mask1 = value;
                }
            }
            [global::IKVM.Attributes.HideFromReflection]
            protected internal new int mask2
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return base.mask2;
                }
                [global::IKVM.Attributes.HideFromJava]
                set
                {
                    base.mask2 = value;
                }
            }
            [global::IKVM.Attributes.HideFromReflection]
            protected internal new int shift
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return base.shift;
                }
                [global::IKVM.Attributes.HideFromJava]
                set
                {
                    base.shift = value;
                }
            }
        }
    }
}
