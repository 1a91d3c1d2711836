#:project ../IBM943.csproj
// The host's part: decodes the hex bytes given and prints the text and the result.
var bytes = Convert.FromHexString(string.Concat(string.Concat(args).Split()));
var chars = java.nio.CharBuffer.allocate(bytes.Length);
var result = new sun.nio.cs.ext.IBM943().newDecoder().decode(java.nio.ByteBuffer.wrap(bytes), chars);
Console.WriteLine(chars + " " + result);
