namespace GadgeteerGlide {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        [Serializable]
        internal enum BinaryResources : short {
            logo = 17715,
        }
        
        [Serializable]
        internal enum StringResources : short {
            byeWindow = -10078,
            errorWindow = -8147,
            LogInWindow = 40,
            DisconectWindow = 427,
            VotingWindow = 8600,
            MainWindow = 14107,
        }

        private static global::System.Resources.ResourceManager manager;
        
        [Serializable]
        internal enum FontResources : short {
            ceskyFont24a = -25003,
            ceskyFont12 = -24881,
            ceskyFont32 = -5558,
            ceskyFont18a = -153,
            ceskyFont12a = -147,
            small = 13070,
            ceskyFont = 15159,
            NinaB = 18060,
            ceskyFont32a = 24501,
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((manager == null)) {
                    manager = new global::System.Resources.ResourceManager("GadgeteerGlide.Resources", typeof(Resources).Assembly);
                }
                return manager;
            }
        }
        
        internal static global::Microsoft.SPOT.Font GetFont(FontResources id) {
            return ((global::Microsoft.SPOT.Font)(global::Microsoft.SPOT.ResourceUtility.GetObject(ResourceManager, id)));
        }
        
        internal static string GetString(StringResources id) {
            return ((string)(global::Microsoft.SPOT.ResourceUtility.GetObject(ResourceManager, id)));
        }
        
        internal static byte[] GetBytes(BinaryResources id) {
            return ((byte[])(global::Microsoft.SPOT.ResourceUtility.GetObject(ResourceManager, id)));
        }
    }
}
