// Stand-in for the Micro Framework's Microsoft.SPOT, which runs on the device alone: called members only.
namespace Microsoft.SPOT {
    using System;
    using System.IO;
    using System.Resources;

    public class Font {
        public readonly long Length;

        public Font(Stream stream) {
            Length = stream.Length;
        }
    }

    public static class ResourceUtility {
        public static object GetObject(ResourceManager manager, Enum id) {
            return manager.GetObject(id.ToString());
        }
    }
}
