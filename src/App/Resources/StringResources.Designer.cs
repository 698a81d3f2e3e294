namespace App.Resources {
    internal partial class StringResources {
        
        internal static string Text01 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25387), resourceCulture);
            }
        }
        
        internal static string Text02 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25470), resourceCulture);
            }
        }
        
        internal static string Text03 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25553), resourceCulture);
            }
        }
        
        internal static string Text04 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25636), resourceCulture);
            }
        }
        
        internal static string Text05 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25719), resourceCulture);
            }
        }
        
        internal static string Text06 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25802), resourceCulture);
            }
        }
        
        internal static string Text07 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25885), resourceCulture);
            }
        }
        
        internal static string Text08 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(25968), resourceCulture);
            }
        }
        
        internal static string Text09 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26051), resourceCulture);
            }
        }
        
        internal static string Text10 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26134), resourceCulture);
            }
        }
        
        internal static string Text11 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26217), resourceCulture);
            }
        }
        
        internal static string Text12 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26300), resourceCulture);
            }
        }
        
        internal static string Text13 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26383), resourceCulture);
            }
        }
        
        internal static string Text14 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26466), resourceCulture);
            }
        }
        
        internal static string Text15 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26549), resourceCulture);
            }
        }
        
        internal static string Text16 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26632), resourceCulture);
            }
        }
        
        internal static string Text17 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26715), resourceCulture);
            }
        }
        
        internal static string Text18 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26798), resourceCulture);
            }
        }
        
        internal static string Text19 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26881), resourceCulture);
            }
        }
        
        internal static string Text20 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(26964), resourceCulture);
            }
        }
        
        internal static string Text21 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27047), resourceCulture);
            }
        }
        
        internal static string Text22 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27130), resourceCulture);
            }
        }
        
        internal static string Text23 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27213), resourceCulture);
            }
        }
        
        internal static string Text24 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27296), resourceCulture);
            }
        }
        
        internal static string Text25 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27379), resourceCulture);
            }
        }
        
        internal static string Text26 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27462), resourceCulture);
            }
        }
        
        internal static string Text27 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27545), resourceCulture);
            }
        }
        
        internal static string Text28 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27628), resourceCulture);
            }
        }
        
        internal static string Text29 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27711), resourceCulture);
            }
        }
        
        internal static string Text30 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27794), resourceCulture);
            }
        }
        
        internal static string Text31 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27877), resourceCulture);
            }
        }
        
        internal static string Text32 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(27960), resourceCulture);
            }
        }
        
        internal static string Text33 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28043), resourceCulture);
            }
        }
        
        internal static string Text34 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28126), resourceCulture);
            }
        }
        
        internal static string Text35 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28209), resourceCulture);
            }
        }
        
        internal static string Text36 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28292), resourceCulture);
            }
        }
        
        internal static string Text37 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28375), resourceCulture);
            }
        }
        
        internal static string Text38 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28458), resourceCulture);
            }
        }
        
        internal static string Text39 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28541), resourceCulture);
            }
        }
        
        internal static string Text40 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28624), resourceCulture);
            }
        }
        
        internal static string Text41 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28707), resourceCulture);
            }
        }
        
        internal static string Text42 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28790), resourceCulture);
            }
        }
        
        internal static string Text43 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28873), resourceCulture);
            }
        }
        
        internal static string Text44 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(28956), resourceCulture);
            }
        }
        
        internal static string Text45 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29039), resourceCulture);
            }
        }
        
        internal static string Text46 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29122), resourceCulture);
            }
        }
        
        internal static string Text47 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29205), resourceCulture);
            }
        }
        
        internal static string Text48 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29288), resourceCulture);
            }
        }
        
        internal static string Text49 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29371), resourceCulture);
            }
        }
        
        internal static string Text50 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29454), resourceCulture);
            }
        }
        
        internal static string Text51 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29537), resourceCulture);
            }
        }
        
        internal static string Text52 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29620), resourceCulture);
            }
        }
        
        internal static string Text53 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29703), resourceCulture);
            }
        }
        
        internal static string Text54 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29786), resourceCulture);
            }
        }
        
        internal static string Text55 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29869), resourceCulture);
            }
        }
        
        internal static string Text56 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(29952), resourceCulture);
            }
        }
        
        internal static string Text57 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30035), resourceCulture);
            }
        }
        
        internal static string Text58 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30118), resourceCulture);
            }
        }
        
        internal static string Text59 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30201), resourceCulture);
            }
        }
        
        internal static string Text60 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30284), resourceCulture);
            }
        }
        
        internal static string Text61 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30367), resourceCulture);
            }
        }
        
        internal static string Text62 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30450), resourceCulture);
            }
        }
        
        internal static string Text63 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30533), resourceCulture);
            }
        }
        
        internal static string Text64 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30616), resourceCulture);
            }
        }
        
        internal static string Text65 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30699), resourceCulture);
            }
        }
        
        internal static string Text66 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30782), resourceCulture);
            }
        }
        
        internal static string Text67 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30865), resourceCulture);
            }
        }
        
        internal static string Text68 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(30948), resourceCulture);
            }
        }
        
        internal static string Text69 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31031), resourceCulture);
            }
        }
        
        internal static string Text70 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31114), resourceCulture);
            }
        }
        
        internal static string Text71 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31197), resourceCulture);
            }
        }
        
        internal static string Text72 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31280), resourceCulture);
            }
        }
        
        internal static string Text73 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31363), resourceCulture);
            }
        }
        
        internal static string Text74 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31446), resourceCulture);
            }
        }
        
        internal static string Text75 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31529), resourceCulture);
            }
        }
        
        internal static string Text76 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31612), resourceCulture);
            }
        }
        
        internal static string Text77 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31695), resourceCulture);
            }
        }
    }
}
