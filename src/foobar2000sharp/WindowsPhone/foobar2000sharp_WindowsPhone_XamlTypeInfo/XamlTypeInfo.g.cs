#pragma warning disable 1591

namespace foobar2000sharp.WindowsPhone.foobar2000sharp_WindowsPhone_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            // If we haven't already found a type to return, check to see
            // if any of the other IXamlMetadataProvider objects know about the type
            var usrType = xamlType as XamlUserType;
            if (xamlType == null || (usrType != null && usrType.IsReturnTypeStub && !usrType.IsLocalType))
            {
                var otherXamlType = CheckOtherMetadataProvidersForType(type);
                if (otherXamlType != null)
                {
                    if (otherXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherXamlType;
                    }
                }
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            // If we haven't already found a type to return, check to see
            // if any of the other IXamlMetadataProvider objects know about the type
            var usrType = xamlType as XamlUserType;
            if (xamlType == null || (usrType != null && usrType.IsReturnTypeStub && !usrType.IsLocalType))
            {
                var otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (otherXamlType != null)
                {
                    if (otherXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherXamlType;
                    }
                }
            }
            
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        // Type Name Table
        private void InitTypeTables()
        {
            _typeNameTable = new string[66];
            _typeNameTable[0] = "foobar2000.SkinColors";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[3] = "Windows.UI.Xaml.ElementTheme";
            _typeNameTable[4] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[5] = "foobar2000sharp.Shared.AboutBox";
            _typeNameTable[6] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[7] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[8] = "String";
            _typeNameTable[9] = "foobar2000.VisibilityConverter";
            _typeNameTable[10] = "foobar2000sharp.Shared.BrowseListTemplateSelector";
            _typeNameTable[11] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[12] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[13] = "foobar2000sharp.Shared.BrowseListView";
            _typeNameTable[14] = "Windows.UI.Xaml.Controls.ListView";
            _typeNameTable[15] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[16] = "foobar2000sharp.Shared.BrowsePage";
            _typeNameTable[17] = "foobar2000sharp.Shared.BrowseGridTemplateSelector";
            _typeNameTable[18] = "foobar2000sharp.Shared.BrowseGridView";
            _typeNameTable[19] = "Windows.UI.Xaml.Controls.GridView";
            _typeNameTable[20] = "foobar2000sharp.Shared.BrowsePageGrid";
            _typeNameTable[21] = "foobar2000sharp.Shared.DSPPreferences";
            _typeNameTable[22] = "foobar2000sharp.Shared.FTPServerPage";
            _typeNameTable[23] = "foobar2000.ConfigString";
            _typeNameTable[24] = "foobar2000.ConfigInt";
            _typeNameTable[25] = "Boolean";
            _typeNameTable[26] = "foobar2000.ConfigBool";
            _typeNameTable[27] = "foobar2000sharp.Shared.PlayLocation";
            _typeNameTable[28] = "foobar2000sharp.Shared.AdvConfigTemplateSelector";
            _typeNameTable[29] = "foobar2000sharp.Shared.PreferencesAdvancedV2";
            _typeNameTable[30] = "System.Collections.Generic.List`1<foobar2000sharp.Shared.AdvConfigOption>";
            _typeNameTable[31] = "foobar2000sharp.Shared.AdvConfigOption";
            _typeNameTable[32] = "foobar2000sharp.Shared.SearchItemTemplateSelector";
            _typeNameTable[33] = "foobar2000sharp.Shared.SearchPage";
            _typeNameTable[34] = "foobar2000sharp.Shared.ToastControl";
            _typeNameTable[35] = "foobar2000.Benchmark";
            _typeNameTable[36] = "Int32";
            _typeNameTable[37] = "foobar2000.ItemData";
            _typeNameTable[38] = "foobar2000.BrowseContext";
            _typeNameTable[39] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[40] = "Windows.UI.Xaml.Media.Imaging.BitmapImage";
            _typeNameTable[41] = "foobar2000.ItemRename";
            _typeNameTable[42] = "foobar2000.ItemSeparator";
            _typeNameTable[43] = "foobar2000.ItemAlbumHeader";
            _typeNameTable[44] = "Double";
            _typeNameTable[45] = "Windows.Foundation.Collections.IObservableVector`1<Object>";
            _typeNameTable[46] = "foobar2000.SearchInstance";
            _typeNameTable[47] = "foobar2000.SearchState";
            _typeNameTable[48] = "foobar2000.SearchItem";
            _typeNameTable[49] = "foobar2000.SearchSeparator";
            _typeNameTable[50] = "foobar2000.DSPPreferencesEntry";
            _typeNameTable[51] = "foobar2000.Console";
            _typeNameTable[52] = "foobar2000.DownloaderFolderListEntry";
            _typeNameTable[53] = "foobar2000.DownloaderPage";
            _typeNameTable[54] = "foobar2000.DSPPreferences_Crossfader";
            _typeNameTable[55] = "foobar2000.DSPPreferences_MeierCF";
            _typeNameTable[56] = "foobar2000.DSPPReferences_SkipSilence";
            _typeNameTable[57] = "foobar2000.PickTracksEntry";
            _typeNameTable[58] = "foobar2000.PickTracksPage";
            _typeNameTable[59] = "Windows.Foundation.Collections.IObservableVector`1<foobar2000.PickTracksEntry>";
            _typeNameTable[60] = "foobar2000.PreferencesRGDataItem";
            _typeNameTable[61] = "foobar2000.PreferencesRGData";
            _typeNameTable[62] = "foobar2000.UserFolders_Entry";
            _typeNameTable[63] = "foobar2000.PrefsLibrary";
            _typeNameTable[64] = "foobar2000.ReplayGainConfig";
            _typeNameTable[65] = "foobar2000.ThreadedProcess";

            _typeTable = new global::System.Type[66];
            _typeTable[0] = typeof(global::foobar2000.SkinColors);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.ElementTheme);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[5] = typeof(global::foobar2000sharp.Shared.AboutBox);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[8] = typeof(global::System.String);
            _typeTable[9] = typeof(global::foobar2000.VisibilityConverter);
            _typeTable[10] = typeof(global::foobar2000sharp.Shared.BrowseListTemplateSelector);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[13] = typeof(global::foobar2000sharp.Shared.BrowseListView);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.ListView);
            _typeTable[15] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[16] = typeof(global::foobar2000sharp.Shared.BrowsePage);
            _typeTable[17] = typeof(global::foobar2000sharp.Shared.BrowseGridTemplateSelector);
            _typeTable[18] = typeof(global::foobar2000sharp.Shared.BrowseGridView);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Controls.GridView);
            _typeTable[20] = typeof(global::foobar2000sharp.Shared.BrowsePageGrid);
            _typeTable[21] = typeof(global::foobar2000sharp.Shared.DSPPreferences);
            _typeTable[22] = typeof(global::foobar2000sharp.Shared.FTPServerPage);
            _typeTable[23] = typeof(global::foobar2000.ConfigString);
            _typeTable[24] = typeof(global::foobar2000.ConfigInt);
            _typeTable[25] = typeof(global::System.Boolean);
            _typeTable[26] = typeof(global::foobar2000.ConfigBool);
            _typeTable[27] = typeof(global::foobar2000sharp.Shared.PlayLocation);
            _typeTable[28] = typeof(global::foobar2000sharp.Shared.AdvConfigTemplateSelector);
            _typeTable[29] = typeof(global::foobar2000sharp.Shared.PreferencesAdvancedV2);
            _typeTable[30] = typeof(global::System.Collections.Generic.List<global::foobar2000sharp.Shared.AdvConfigOption>);
            _typeTable[31] = typeof(global::foobar2000sharp.Shared.AdvConfigOption);
            _typeTable[32] = typeof(global::foobar2000sharp.Shared.SearchItemTemplateSelector);
            _typeTable[33] = typeof(global::foobar2000sharp.Shared.SearchPage);
            _typeTable[34] = typeof(global::foobar2000sharp.Shared.ToastControl);
            _typeTable[35] = typeof(global::foobar2000.Benchmark);
            _typeTable[36] = typeof(global::System.Int32);
            _typeTable[37] = typeof(global::foobar2000.ItemData);
            _typeTable[38] = typeof(global::foobar2000.BrowseContext);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[40] = typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapImage);
            _typeTable[41] = typeof(global::foobar2000.ItemRename);
            _typeTable[42] = typeof(global::foobar2000.ItemSeparator);
            _typeTable[43] = typeof(global::foobar2000.ItemAlbumHeader);
            _typeTable[44] = typeof(global::System.Double);
            _typeTable[45] = typeof(global::Windows.Foundation.Collections.IObservableVector<global::System.Object>);
            _typeTable[46] = typeof(global::foobar2000.SearchInstance);
            _typeTable[47] = typeof(global::foobar2000.SearchState);
            _typeTable[48] = typeof(global::foobar2000.SearchItem);
            _typeTable[49] = typeof(global::foobar2000.SearchSeparator);
            _typeTable[50] = typeof(global::foobar2000.DSPPreferencesEntry);
            _typeTable[51] = typeof(global::foobar2000.Console);
            _typeTable[52] = typeof(global::foobar2000.DownloaderFolderListEntry);
            _typeTable[53] = typeof(global::foobar2000.DownloaderPage);
            _typeTable[54] = typeof(global::foobar2000.DSPPreferences_Crossfader);
            _typeTable[55] = typeof(global::foobar2000.DSPPreferences_MeierCF);
            _typeTable[56] = typeof(global::foobar2000.DSPPReferences_SkipSilence);
            _typeTable[57] = typeof(global::foobar2000.PickTracksEntry);
            _typeTable[58] = typeof(global::foobar2000.PickTracksPage);
            _typeTable[59] = typeof(global::Windows.Foundation.Collections.IObservableVector<global::foobar2000.PickTracksEntry>);
            _typeTable[60] = typeof(global::foobar2000.PreferencesRGDataItem);
            _typeTable[61] = typeof(global::foobar2000.PreferencesRGData);
            _typeTable[62] = typeof(global::foobar2000.UserFolders_Entry);
            _typeTable[63] = typeof(global::foobar2000.PrefsLibrary);
            _typeTable[64] = typeof(global::foobar2000.ReplayGainConfig);
            _typeTable[65] = typeof(global::foobar2000.ThreadedProcess);
        }

        // Type Lookup Table by Name
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (System.StringComparer.Ordinal.Equals(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        // Type Lookup Table by Type
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        // Type Activators
        private object Activate_0_SkinColors() { return new global::foobar2000.SkinColors(); }
        private object Activate_5_AboutBox() { return new global::foobar2000sharp.Shared.AboutBox(); }
        private object Activate_9_VisibilityConverter() { return new global::foobar2000.VisibilityConverter(); }
        private object Activate_10_BrowseListTemplateSelector() { return new global::foobar2000sharp.Shared.BrowseListTemplateSelector(); }
        private object Activate_13_BrowseListView() { return new global::foobar2000sharp.Shared.BrowseListView(); }
        private object Activate_16_BrowsePage() { return new global::foobar2000sharp.Shared.BrowsePage(); }
        private object Activate_17_BrowseGridTemplateSelector() { return new global::foobar2000sharp.Shared.BrowseGridTemplateSelector(); }
        private object Activate_18_BrowseGridView() { return new global::foobar2000sharp.Shared.BrowseGridView(); }
        private object Activate_20_BrowsePageGrid() { return new global::foobar2000sharp.Shared.BrowsePageGrid(); }
        private object Activate_21_DSPPreferences() { return new global::foobar2000sharp.Shared.DSPPreferences(); }
        private object Activate_22_FTPServerPage() { return new global::foobar2000sharp.Shared.FTPServerPage(); }
        private object Activate_27_PlayLocation() { return new global::foobar2000sharp.Shared.PlayLocation(); }
        private object Activate_28_AdvConfigTemplateSelector() { return new global::foobar2000sharp.Shared.AdvConfigTemplateSelector(); }
        private object Activate_29_PreferencesAdvancedV2() { return new global::foobar2000sharp.Shared.PreferencesAdvancedV2(); }
        private object Activate_30_List() { return new global::System.Collections.Generic.List<global::foobar2000sharp.Shared.AdvConfigOption>(); }
        private object Activate_32_SearchItemTemplateSelector() { return new global::foobar2000sharp.Shared.SearchItemTemplateSelector(); }
        private object Activate_33_SearchPage() { return new global::foobar2000sharp.Shared.SearchPage(); }
        private object Activate_35_Benchmark() { return new global::foobar2000.Benchmark(); }
        private object Activate_37_ItemData() { return new global::foobar2000.ItemData(); }
        private object Activate_42_ItemSeparator() { return new global::foobar2000.ItemSeparator(); }
        private object Activate_43_ItemAlbumHeader() { return new global::foobar2000.ItemAlbumHeader(); }
        private object Activate_47_SearchState() { return new global::foobar2000.SearchState(); }
        private object Activate_48_SearchItem() { return new global::foobar2000.SearchItem(); }
        private object Activate_49_SearchSeparator() { return new global::foobar2000.SearchSeparator(); }
        private object Activate_50_DSPPreferencesEntry() { return new global::foobar2000.DSPPreferencesEntry(); }
        private object Activate_51_Console() { return new global::foobar2000.Console(); }
        private object Activate_53_DownloaderPage() { return new global::foobar2000.DownloaderPage(); }
        private object Activate_54_DSPPreferences_Crossfader() { return new global::foobar2000.DSPPreferences_Crossfader(); }
        private object Activate_55_DSPPreferences_MeierCF() { return new global::foobar2000.DSPPreferences_MeierCF(); }
        private object Activate_56_DSPPReferences_SkipSilence() { return new global::foobar2000.DSPPReferences_SkipSilence(); }
        private object Activate_57_PickTracksEntry() { return new global::foobar2000.PickTracksEntry(); }
        private object Activate_58_PickTracksPage() { return new global::foobar2000.PickTracksPage(); }
        private object Activate_60_PreferencesRGDataItem() { return new global::foobar2000.PreferencesRGDataItem(); }
        private object Activate_61_PreferencesRGData() { return new global::foobar2000.PreferencesRGData(); }
        private object Activate_62_UserFolders_Entry() { return new global::foobar2000.UserFolders_Entry(); }
        private object Activate_63_PrefsLibrary() { return new global::foobar2000.PrefsLibrary(); }
        private object Activate_64_ReplayGainConfig() { return new global::foobar2000.ReplayGainConfig(); }
        private object Activate_65_ThreadedProcess() { return new global::foobar2000.ThreadedProcess(); }

        // Collection Add Methods
        private void VectorAdd_30_List(object instance, object item) {
            var collection = (global::System.Collections.Generic.ICollection<global::foobar2000sharp.Shared.AdvConfigOption>)instance;
            var newItem = (global::foobar2000sharp.Shared.AdvConfigOption)item;
            collection.Add(newItem);
        }
        private void VectorAdd_45_IObservableVector(object instance, object item) {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var newItem = item;
            collection.Add(newItem);
        }
        private void VectorAdd_59_IObservableVector(object instance, object item) {
            var collection = (global::System.Collections.Generic.ICollection<global::foobar2000.PickTracksEntry>)instance;
            var newItem = (global::foobar2000.PickTracksEntry)item;
            collection.Add(newItem);
        }

        // CreateXamlType
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            string rtTypeName = _typeNameTable[typeIndex];
            global::System.Type rtType = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case 0: // foobar2000.SkinColors
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_0_SkinColors;
 userType.AddMemberName("RootMargin");
 userType.AddMemberName("ThemeClass");
 userType.AddMemberName("BackgroundColor");
 userType.AddMemberName("TextColor");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 1: // Object
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 2: // Windows.UI.Xaml.Thickness
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 3: // Windows.UI.Xaml.ElementTheme
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 4: // Windows.UI.Xaml.Media.Brush
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 5: // foobar2000sharp.Shared.AboutBox
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_5_AboutBox;
 userType.AddMemberName("VersionLine1");
 userType.AddMemberName("VersionLine2");
 userType.AddMemberName("VersionLine3");
 userType.AddMemberName("VersionFFmpeg");
 userType.AddMemberName("Copyright");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 6: // Windows.UI.Xaml.Controls.Page
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 7: // Windows.UI.Xaml.Controls.UserControl
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 8: // String
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 9: // foobar2000.VisibilityConverter
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_9_VisibilityConverter;
                        xamlType = userType;

                    }
                    break;

                case 10: // foobar2000sharp.Shared.BrowseListTemplateSelector
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                        userType.Activator = Activate_10_BrowseListTemplateSelector;
 userType.AddMemberName("ItemTemplate");
 userType.AddMemberName("ItemTemplateNoSubTitle");
 userType.AddMemberName("ItemTemplateSimpleList");
 userType.AddMemberName("SeparatorTemplate");
 userType.AddMemberName("RenameTemplate");
 userType.AddMemberName("AlbumHeaderTemplate");
 userType.AddMemberName("AlbumHeaderBigTemplate");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 11: // Windows.UI.Xaml.Controls.DataTemplateSelector
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 12: // Windows.UI.Xaml.DataTemplate
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 13: // foobar2000sharp.Shared.BrowseListView
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                        userType.Activator = Activate_13_BrowseListView;
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 14: // Windows.UI.Xaml.Controls.ListView
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 15: // Windows.UI.Xaml.Controls.ItemsControl
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 16: // foobar2000sharp.Shared.BrowsePage
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_16_BrowsePage;
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 17: // foobar2000sharp.Shared.BrowseGridTemplateSelector
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                        userType.Activator = Activate_17_BrowseGridTemplateSelector;
 userType.AddMemberName("TextOnly");
 userType.AddMemberName("TextOnly_Subtitle");
 userType.AddMemberName("ImageOnly");
 userType.AddMemberName("ImageAndText");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 18: // foobar2000sharp.Shared.BrowseGridView
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.GridView"));
                        userType.Activator = Activate_18_BrowseGridView;
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 19: // Windows.UI.Xaml.Controls.GridView
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 20: // foobar2000sharp.Shared.BrowsePageGrid
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_20_BrowsePageGrid;
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 21: // foobar2000sharp.Shared.DSPPreferences
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_21_DSPPreferences;
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 22: // foobar2000sharp.Shared.FTPServerPage
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_22_FTPServerPage;
 userType.AddMemberName("Status");
 userType.AddMemberName("UserName");
 userType.AddMemberName("Password");
 userType.AddMemberName("Port");
 userType.AddMemberName("Running");
 userType.AddMemberName("CanWrite");
 userType.AddMemberName("ControlsEnabled");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 23: // foobar2000.ConfigString
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 24: // foobar2000.ConfigInt
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 25: // Boolean
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 26: // foobar2000.ConfigBool
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 27: // foobar2000sharp.Shared.PlayLocation
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_27_PlayLocation;
 userType.AddMemberName("Location");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 28: // foobar2000sharp.Shared.AdvConfigTemplateSelector
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                        userType.Activator = Activate_28_AdvConfigTemplateSelector;
 userType.AddMemberName("DTImageCache");
 userType.AddMemberName("DTToggle");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 29: // foobar2000sharp.Shared.PreferencesAdvancedV2
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_29_PreferencesAdvancedV2;
 userType.AddMemberName("Items");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 30: // System.Collections.Generic.List<foobar2000sharp.Shared.AdvConfigOption>
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_30_List;
                        userType.CollectionAdd = VectorAdd_30_List;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 31: // foobar2000sharp.Shared.AdvConfigOption
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.AddMemberName("ImageCacheStats");
 userType.AddMemberName("BoolValue");
 userType.AddMemberName("Name");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 32: // foobar2000sharp.Shared.SearchItemTemplateSelector
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                        userType.Activator = Activate_32_SearchItemTemplateSelector;
 userType.AddMemberName("ItemTemplate");
 userType.AddMemberName("SeparatorTemplate");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 33: // foobar2000sharp.Shared.SearchPage
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_33_SearchPage;
 userType.AddMemberName("SearchText");
 userType.AddMemberName("ItemsSource");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 34: // foobar2000sharp.Shared.ToastControl
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("Message");
                        userType.SetIsLocalType();
                        xamlType = userType;

                    }
                    break;

                case 35: // foobar2000.Benchmark
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_35_Benchmark;
 userType.AddMemberName("LabelCores");
 userType.AddMemberName("DecodePostProcAvailable");
 userType.AddMemberName("LabelDSP");
 userType.AddMemberName("ConvertToIntFormatItems");
 userType.AddMemberName("PassesItems");
 userType.AddMemberName("ThreadsItems");
 userType.AddMemberName("CfgConvertToIntDither");
 userType.AddMemberName("CfgConvertToIntFormatIndex");
 userType.AddMemberName("CfgConvertToInt");
 userType.AddMemberName("CfgPassesIndex");
 userType.AddMemberName("CfgThreadsIndex");
 userType.AddMemberName("CfgPostProcess");
 userType.AddMemberName("CfgPreload");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 36: // Int32
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 37: // foobar2000.ItemData
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_37_ItemData;
 userType.AddMemberName("Context");
 userType.AddMemberName("IsDisclosure");
 userType.AddMemberName("IsSimpleList");
 userType.AddMemberName("PrefixVisibility");
 userType.AddMemberName("GlyphVisibility");
 userType.AddMemberName("ImageVisibility");
 userType.AddMemberName("Glyph");
 userType.AddMemberName("Image");
 userType.AddMemberName("Detail");
 userType.AddMemberName("SubTitle");
 userType.AddMemberName("TitlePrefix");
 userType.AddMemberName("TitlePrefixed");
 userType.AddMemberName("Title");
 userType.AddMemberName("CanClickImage");
 userType.AddMemberName("Grayed");
 userType.AddMemberName("Enabled");
 userType.AddMemberName("RenderTemplate");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 38: // foobar2000.BrowseContext
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.AddMemberName("ScrollPosition");
 userType.AddMemberName("ShowsHelpButton");
 userType.AddMemberName("ShowsAddButton");
 userType.AddMemberName("ShowsSearchButton");
 userType.AddMemberName("ShowsToolsButton");
 userType.AddMemberName("CanReorder");
 userType.AddMemberName("ItemsSource");
 userType.AddMemberName("Title");
 userType.AddMemberName("GridItemHeight");
 userType.AddMemberName("GridItemWidth");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 39: // Windows.UI.Xaml.Visibility
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 40: // Windows.UI.Xaml.Media.Imaging.BitmapImage
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 41: // foobar2000.ItemRename
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.AddMemberName("CanClickImage");
 userType.AddMemberName("Item");
 userType.AddMemberName("RenameVal");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 42: // foobar2000.ItemSeparator
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_42_ItemSeparator;
 userType.AddMemberName("Title");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 43: // foobar2000.ItemAlbumHeader
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_43_ItemAlbumHeader;
 userType.AddMemberName("Duration");
 userType.AddMemberName("Date");
 userType.AddMemberName("Artist");
 userType.AddMemberName("Title");
 userType.AddMemberName("Image");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 44: // Double
                    {
                        XamlSystemBaseType systemType = new XamlSystemBaseType(rtTypeName, rtType);
                        xamlType = systemType;
                    }

                    break;

                case 45: // Windows.Foundation.Collections.IObservableVector<Object>
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, null);
                        userType.CollectionAdd = VectorAdd_45_IObservableVector;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 46: // foobar2000.SearchInstance
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.AddMemberName("State");
 userType.AddMemberName("ItemsSource");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 47: // foobar2000.SearchState
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_47_SearchState;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 48: // foobar2000.SearchItem
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_48_SearchItem;
 userType.AddMemberName("Image");
 userType.AddMemberName("Title");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 49: // foobar2000.SearchSeparator
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_49_SearchSeparator;
 userType.AddMemberName("Title");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 50: // foobar2000.DSPPreferencesEntry
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_50_DSPPreferencesEntry;
 userType.AddMemberName("Active");
 userType.AddMemberName("ConfigureVisibility");
 userType.AddMemberName("Configurable");
 userType.AddMemberName("Name");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 51: // foobar2000.Console
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_51_Console;
 userType.AddMemberName("Lines");
 userType.AddMemberName("ShowTimestamps");
 userType.AddMemberName("Logging");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 52: // foobar2000.DownloaderFolderListEntry
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.AddMemberName("Value");
 userType.AddMemberName("Name");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 53: // foobar2000.DownloaderPage
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_53_DownloaderPage;
 userType.AddMemberName("CurrentUserFolder");
 userType.AddMemberName("ShowCurrentUserFolder");
 userType.AddMemberName("SaveToOptionIndex");
 userType.AddMemberName("ProgressMsg3");
 userType.AddMemberName("ProgressMsg2");
 userType.AddMemberName("ProgressMsg1");
 userType.AddMemberName("ProgressValue");
 userType.AddMemberName("subProgressValue");
 userType.AddMemberName("HeaderText");
 userType.AddMemberName("TitleText");
 userType.AddMemberName("SelectedOption");
 userType.AddMemberName("ButtonLabel");
 userType.AddMemberName("ButtonEnabled");
 userType.AddMemberName("Downloading");
 userType.AddMemberName("CanDownload");
 userType.AddMemberName("ListItems");
 userType.AddMemberName("DownloadToItems");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 54: // foobar2000.DSPPreferences_Crossfader
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_54_DSPPreferences_Crossfader;
 userType.AddMemberName("CrossFadeMS");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 55: // foobar2000.DSPPreferences_MeierCF
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_55_DSPPreferences_MeierCF;
 userType.AddMemberName("Value");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 56: // foobar2000.DSPPReferences_SkipSilence
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_56_DSPPReferences_SkipSilence;
 userType.AddMemberName("ThresholdDB");
 userType.AddMemberName("MinimumDurationMS");
 userType.AddMemberName("LeaveInitial");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 57: // foobar2000.PickTracksEntry
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_57_PickTracksEntry;
 userType.AddMemberName("Checked");
 userType.AddMemberName("Title");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 58: // foobar2000.PickTracksPage
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_58_PickTracksPage;
 userType.AddMemberName("ItemsSource");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 59: // Windows.Foundation.Collections.IObservableVector<foobar2000.PickTracksEntry>
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, null);
                        userType.CollectionAdd = VectorAdd_59_IObservableVector;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;

                    }
                    break;

                case 60: // foobar2000.PreferencesRGDataItem
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_60_PreferencesRGDataItem;
 userType.AddMemberName("Opacity");
 userType.AddMemberName("Enabled");
 userType.AddMemberName("Subtitle");
 userType.AddMemberName("Title");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 61: // foobar2000.PreferencesRGData
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_61_PreferencesRGData;
 userType.AddMemberName("ListItems");
 userType.AddMemberName("CanCancel");
 userType.AddMemberName("ETA");
 userType.AddMemberName("ProgressValue");
 userType.AddMemberName("ProgressText");
 userType.AddMemberName("StatusText");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 62: // foobar2000.UserFolders_Entry
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_62_UserFolders_Entry;
 userType.AddMemberName("IsOn");
 userType.AddMemberName("Path");
 userType.AddMemberName("Shown");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 63: // foobar2000.PrefsLibrary
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_63_PrefsLibrary;
 userType.AddMemberName("ShowPrivateFolder");
 userType.AddMemberName("PlaylistFolders");
 userType.AddMemberName("UserFolders");
 userType.AddMemberName("ShowUserFolders");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 64: // foobar2000.ReplayGainConfig
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_64_ReplayGainConfig;
 userType.AddMemberName("Slider2");
 userType.AddMemberName("Slider1");
 userType.AddMemberName("Index2");
 userType.AddMemberName("Index1");
 userType.AddMemberName("Title");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

                case 65: // foobar2000.ThreadedProcess
                    {
                        XamlUserType userType = new XamlUserType(this, rtTypeName, rtType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_65_ThreadedProcess;
 userType.AddMemberName("ProgressActive");
 userType.AddMemberName("ShowIndeterminate");
 userType.AddMemberName("ShowItem");
 userType.AddMemberName("ShowProgress2");
 userType.AddMemberName("ShowProgress1");
 userType.AddMemberName("ShowPause");
 userType.AddMemberName("ShowCancel");
 userType.AddMemberName("Paused");
 userType.AddMemberName("Cancelling");
 userType.AddMemberName("Progress2");
 userType.AddMemberName("Progress1");
 userType.AddMemberName("Title");
 userType.AddMemberName("Item");
                        userType.SetIsBindable();
                        xamlType = userType;

                    }
                    break;

            }
            return xamlType;
        }



        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider foobar2000xamlmetadataprovider = new global::foobar2000.foobar2000_WinRTComponent_WindowsPhone_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(foobar2000xamlmetadataprovider);
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    //If this is a constructible type, return it. 
                    //If it isn't constructible, we'll keep looking to see if any other providers know about the type.
                    //If none of them do, return the non constructible type from the last provider that knew about it.
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        foundXamlType = xamlType;
                    }
                }
            }

            return foundXamlType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    //If this is a constructible type, return it. 
                    //If it isn't constructible, we'll keep looking to see if any other providers know about the type.
                    //If none of them do, return the non constructible type from the last provider that knew about it.
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        foundXamlType = xamlType;
                    }
                }
            }

            return foundXamlType;
        }

        // Member accessors
         object get_0_SkinColors_RootMargin(object instance) { return ((global::foobar2000.SkinColors)instance).RootMargin; }
void set_0_SkinColors_RootMargin(object instance, object Value) { ((global::foobar2000.SkinColors)instance).RootMargin = (global::Windows.UI.Xaml.Thickness)Value; }
 object get_1_SkinColors_ThemeClass(object instance) { return ((global::foobar2000.SkinColors)instance).ThemeClass; }
void set_1_SkinColors_ThemeClass(object instance, object Value) { ((global::foobar2000.SkinColors)instance).ThemeClass = (global::Windows.UI.Xaml.ElementTheme)Value; }
 object get_2_SkinColors_BackgroundColor(object instance) { return ((global::foobar2000.SkinColors)instance).BackgroundColor; }
void set_2_SkinColors_BackgroundColor(object instance, object Value) { ((global::foobar2000.SkinColors)instance).BackgroundColor = (global::Windows.UI.Xaml.Media.Brush)Value; }
 object get_3_SkinColors_TextColor(object instance) { return ((global::foobar2000.SkinColors)instance).TextColor; }
void set_3_SkinColors_TextColor(object instance, object Value) { ((global::foobar2000.SkinColors)instance).TextColor = (global::Windows.UI.Xaml.Media.Brush)Value; }
 object get_4_AboutBox_VersionLine1(object instance) { return ((global::foobar2000sharp.Shared.AboutBox)instance).VersionLine1; }
 object get_5_AboutBox_VersionLine2(object instance) { return ((global::foobar2000sharp.Shared.AboutBox)instance).VersionLine2; }
 object get_6_AboutBox_VersionLine3(object instance) { return ((global::foobar2000sharp.Shared.AboutBox)instance).VersionLine3; }
 object get_7_AboutBox_VersionFFmpeg(object instance) { return ((global::foobar2000sharp.Shared.AboutBox)instance).VersionFFmpeg; }
 object get_8_AboutBox_Copyright(object instance) { return ((global::foobar2000sharp.Shared.AboutBox)instance).Copyright; }
 object get_9_BrowseListTemplateSelector_ItemTemplate(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).ItemTemplate; }
void set_9_BrowseListTemplateSelector_ItemTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_10_BrowseListTemplateSelector_ItemTemplateNoSubTitle(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).ItemTemplateNoSubTitle; }
void set_10_BrowseListTemplateSelector_ItemTemplateNoSubTitle(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).ItemTemplateNoSubTitle = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_11_BrowseListTemplateSelector_ItemTemplateSimpleList(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).ItemTemplateSimpleList; }
void set_11_BrowseListTemplateSelector_ItemTemplateSimpleList(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).ItemTemplateSimpleList = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_12_BrowseListTemplateSelector_SeparatorTemplate(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).SeparatorTemplate; }
void set_12_BrowseListTemplateSelector_SeparatorTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).SeparatorTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_13_BrowseListTemplateSelector_RenameTemplate(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).RenameTemplate; }
void set_13_BrowseListTemplateSelector_RenameTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).RenameTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_14_BrowseListTemplateSelector_AlbumHeaderTemplate(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).AlbumHeaderTemplate; }
void set_14_BrowseListTemplateSelector_AlbumHeaderTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).AlbumHeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_15_BrowseListTemplateSelector_AlbumHeaderBigTemplate(object instance) { return ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).AlbumHeaderBigTemplate; }
void set_15_BrowseListTemplateSelector_AlbumHeaderBigTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseListTemplateSelector)instance).AlbumHeaderBigTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_16_BrowseGridTemplateSelector_TextOnly(object instance) { return ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).TextOnly; }
void set_16_BrowseGridTemplateSelector_TextOnly(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).TextOnly = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_17_BrowseGridTemplateSelector_TextOnly_Subtitle(object instance) { return ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).TextOnly_Subtitle; }
void set_17_BrowseGridTemplateSelector_TextOnly_Subtitle(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).TextOnly_Subtitle = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_18_BrowseGridTemplateSelector_ImageOnly(object instance) { return ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).ImageOnly; }
void set_18_BrowseGridTemplateSelector_ImageOnly(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).ImageOnly = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_19_BrowseGridTemplateSelector_ImageAndText(object instance) { return ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).ImageAndText; }
void set_19_BrowseGridTemplateSelector_ImageAndText(object instance, object Value) { ((global::foobar2000sharp.Shared.BrowseGridTemplateSelector)instance).ImageAndText = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_20_FTPServerPage_Status(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).Status; }
void set_20_FTPServerPage_Status(object instance, object Value) { ((global::foobar2000sharp.Shared.FTPServerPage)instance).Status = (string)Value; }
 object get_21_FTPServerPage_UserName(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).UserName; }
 object get_22_FTPServerPage_Password(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).Password; }
 object get_23_FTPServerPage_Port(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).Port; }
 object get_24_FTPServerPage_Running(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).Running; }
void set_24_FTPServerPage_Running(object instance, object Value) { ((global::foobar2000sharp.Shared.FTPServerPage)instance).Running = (bool)Value; }
 object get_25_FTPServerPage_CanWrite(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).CanWrite; }
 object get_26_FTPServerPage_ControlsEnabled(object instance) { return ((global::foobar2000sharp.Shared.FTPServerPage)instance).ControlsEnabled; }
void set_26_FTPServerPage_ControlsEnabled(object instance, object Value) { ((global::foobar2000sharp.Shared.FTPServerPage)instance).ControlsEnabled = (bool)Value; }
 object get_27_PlayLocation_Location(object instance) { return ((global::foobar2000sharp.Shared.PlayLocation)instance).Location; }
void set_27_PlayLocation_Location(object instance, object Value) { ((global::foobar2000sharp.Shared.PlayLocation)instance).Location = (string)Value; }
 object get_28_AdvConfigTemplateSelector_DTImageCache(object instance) { return ((global::foobar2000sharp.Shared.AdvConfigTemplateSelector)instance).DTImageCache; }
void set_28_AdvConfigTemplateSelector_DTImageCache(object instance, object Value) { ((global::foobar2000sharp.Shared.AdvConfigTemplateSelector)instance).DTImageCache = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_29_AdvConfigTemplateSelector_DTToggle(object instance) { return ((global::foobar2000sharp.Shared.AdvConfigTemplateSelector)instance).DTToggle; }
void set_29_AdvConfigTemplateSelector_DTToggle(object instance, object Value) { ((global::foobar2000sharp.Shared.AdvConfigTemplateSelector)instance).DTToggle = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_30_PreferencesAdvancedV2_Items(object instance) { return ((global::foobar2000sharp.Shared.PreferencesAdvancedV2)instance).Items; }
void set_30_PreferencesAdvancedV2_Items(object instance, object Value) { ((global::foobar2000sharp.Shared.PreferencesAdvancedV2)instance).Items = (global::System.Collections.Generic.List<global::foobar2000sharp.Shared.AdvConfigOption>)Value; }
 object get_31_AdvConfigOption_ImageCacheStats(object instance) { return ((global::foobar2000sharp.Shared.AdvConfigOption)instance).ImageCacheStats; }
 object get_32_AdvConfigOption_BoolValue(object instance) { return ((global::foobar2000sharp.Shared.AdvConfigOption)instance).BoolValue; }
void set_32_AdvConfigOption_BoolValue(object instance, object Value) { ((global::foobar2000sharp.Shared.AdvConfigOption)instance).BoolValue = (bool)Value; }
 object get_33_AdvConfigOption_Name(object instance) { return ((global::foobar2000sharp.Shared.AdvConfigOption)instance).Name; }
 object get_34_SearchItemTemplateSelector_ItemTemplate(object instance) { return ((global::foobar2000sharp.Shared.SearchItemTemplateSelector)instance).ItemTemplate; }
void set_34_SearchItemTemplateSelector_ItemTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.SearchItemTemplateSelector)instance).ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_35_SearchItemTemplateSelector_SeparatorTemplate(object instance) { return ((global::foobar2000sharp.Shared.SearchItemTemplateSelector)instance).SeparatorTemplate; }
void set_35_SearchItemTemplateSelector_SeparatorTemplate(object instance, object Value) { ((global::foobar2000sharp.Shared.SearchItemTemplateSelector)instance).SeparatorTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
 object get_36_SearchPage_SearchText(object instance) { return ((global::foobar2000sharp.Shared.SearchPage)instance).SearchText; }
void set_36_SearchPage_SearchText(object instance, object Value) { ((global::foobar2000sharp.Shared.SearchPage)instance).SearchText = (string)Value; }
 object get_37_SearchPage_ItemsSource(object instance) { return ((global::foobar2000sharp.Shared.SearchPage)instance).ItemsSource; }
void set_37_SearchPage_ItemsSource(object instance, object Value) { ((global::foobar2000sharp.Shared.SearchPage)instance).ItemsSource = Value; }
 object get_38_ToastControl_Message(object instance) { return ((global::foobar2000sharp.Shared.ToastControl)instance).Message; }
void set_38_ToastControl_Message(object instance, object Value) { ((global::foobar2000sharp.Shared.ToastControl)instance).Message = (string)Value; }
 object get_39_Benchmark_LabelCores(object instance) { return ((global::foobar2000.Benchmark)instance).LabelCores; }
 object get_40_Benchmark_DecodePostProcAvailable(object instance) { return ((global::foobar2000.Benchmark)instance).DecodePostProcAvailable; }
 object get_41_Benchmark_LabelDSP(object instance) { return ((global::foobar2000.Benchmark)instance).LabelDSP; }
void set_41_Benchmark_LabelDSP(object instance, object Value) { ((global::foobar2000.Benchmark)instance).LabelDSP = (string)Value; }
 object get_42_Benchmark_ConvertToIntFormatItems(object instance) { return ((global::foobar2000.Benchmark)instance).ConvertToIntFormatItems; }
void set_42_Benchmark_ConvertToIntFormatItems(object instance, object Value) { ((global::foobar2000.Benchmark)instance).ConvertToIntFormatItems = Value; }
 object get_43_Benchmark_PassesItems(object instance) { return ((global::foobar2000.Benchmark)instance).PassesItems; }
void set_43_Benchmark_PassesItems(object instance, object Value) { ((global::foobar2000.Benchmark)instance).PassesItems = Value; }
 object get_44_Benchmark_ThreadsItems(object instance) { return ((global::foobar2000.Benchmark)instance).ThreadsItems; }
void set_44_Benchmark_ThreadsItems(object instance, object Value) { ((global::foobar2000.Benchmark)instance).ThreadsItems = Value; }
 object get_45_Benchmark_CfgConvertToIntDither(object instance) { return ((global::foobar2000.Benchmark)instance).CfgConvertToIntDither; }
void set_45_Benchmark_CfgConvertToIntDither(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgConvertToIntDither = (bool)Value; }
 object get_46_Benchmark_CfgConvertToIntFormatIndex(object instance) { return ((global::foobar2000.Benchmark)instance).CfgConvertToIntFormatIndex; }
void set_46_Benchmark_CfgConvertToIntFormatIndex(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgConvertToIntFormatIndex = (int)Value; }
 object get_47_Benchmark_CfgConvertToInt(object instance) { return ((global::foobar2000.Benchmark)instance).CfgConvertToInt; }
void set_47_Benchmark_CfgConvertToInt(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgConvertToInt = (bool)Value; }
 object get_48_Benchmark_CfgPassesIndex(object instance) { return ((global::foobar2000.Benchmark)instance).CfgPassesIndex; }
void set_48_Benchmark_CfgPassesIndex(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgPassesIndex = (int)Value; }
 object get_49_Benchmark_CfgThreadsIndex(object instance) { return ((global::foobar2000.Benchmark)instance).CfgThreadsIndex; }
void set_49_Benchmark_CfgThreadsIndex(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgThreadsIndex = (int)Value; }
 object get_50_Benchmark_CfgPostProcess(object instance) { return ((global::foobar2000.Benchmark)instance).CfgPostProcess; }
void set_50_Benchmark_CfgPostProcess(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgPostProcess = (bool)Value; }
 object get_51_Benchmark_CfgPreload(object instance) { return ((global::foobar2000.Benchmark)instance).CfgPreload; }
void set_51_Benchmark_CfgPreload(object instance, object Value) { ((global::foobar2000.Benchmark)instance).CfgPreload = (bool)Value; }
 object get_52_ItemData_Context(object instance) { return ((global::foobar2000.ItemData)instance).Context; }
 object get_53_ItemData_IsDisclosure(object instance) { return ((global::foobar2000.ItemData)instance).IsDisclosure; }
 object get_54_ItemData_IsSimpleList(object instance) { return ((global::foobar2000.ItemData)instance).IsSimpleList; }
 object get_55_ItemData_PrefixVisibility(object instance) { return ((global::foobar2000.ItemData)instance).PrefixVisibility; }
 object get_56_ItemData_GlyphVisibility(object instance) { return ((global::foobar2000.ItemData)instance).GlyphVisibility; }
 object get_57_ItemData_ImageVisibility(object instance) { return ((global::foobar2000.ItemData)instance).ImageVisibility; }
 object get_58_ItemData_Glyph(object instance) { return ((global::foobar2000.ItemData)instance).Glyph; }
 object get_59_ItemData_Image(object instance) { return ((global::foobar2000.ItemData)instance).Image; }
 object get_60_ItemData_Detail(object instance) { return ((global::foobar2000.ItemData)instance).Detail; }
 object get_61_ItemData_SubTitle(object instance) { return ((global::foobar2000.ItemData)instance).SubTitle; }
 object get_62_ItemData_TitlePrefix(object instance) { return ((global::foobar2000.ItemData)instance).TitlePrefix; }
 object get_63_ItemData_TitlePrefixed(object instance) { return ((global::foobar2000.ItemData)instance).TitlePrefixed; }
 object get_64_ItemData_Title(object instance) { return ((global::foobar2000.ItemData)instance).Title; }
 object get_65_ItemData_CanClickImage(object instance) { return ((global::foobar2000.ItemData)instance).CanClickImage; }
 object get_66_ItemData_Grayed(object instance) { return ((global::foobar2000.ItemData)instance).Grayed; }
 object get_67_ItemData_Enabled(object instance) { return ((global::foobar2000.ItemData)instance).Enabled; }
 object get_68_ItemData_RenderTemplate(object instance) { return ((global::foobar2000.ItemData)instance).RenderTemplate; }
 object get_69_ItemRename_CanClickImage(object instance) { return ((global::foobar2000.ItemRename)instance).CanClickImage; }
 object get_70_ItemRename_Item(object instance) { return ((global::foobar2000.ItemRename)instance).Item; }
 object get_71_ItemRename_RenameVal(object instance) { return ((global::foobar2000.ItemRename)instance).RenameVal; }
void set_71_ItemRename_RenameVal(object instance, object Value) { ((global::foobar2000.ItemRename)instance).RenameVal = (string)Value; }
 object get_72_ItemSeparator_Title(object instance) { return ((global::foobar2000.ItemSeparator)instance).Title; }
void set_72_ItemSeparator_Title(object instance, object Value) { ((global::foobar2000.ItemSeparator)instance).Title = (string)Value; }
 object get_73_ItemAlbumHeader_Duration(object instance) { return ((global::foobar2000.ItemAlbumHeader)instance).Duration; }
 object get_74_ItemAlbumHeader_Date(object instance) { return ((global::foobar2000.ItemAlbumHeader)instance).Date; }
 object get_75_ItemAlbumHeader_Artist(object instance) { return ((global::foobar2000.ItemAlbumHeader)instance).Artist; }
 object get_76_ItemAlbumHeader_Title(object instance) { return ((global::foobar2000.ItemAlbumHeader)instance).Title; }
 object get_77_ItemAlbumHeader_Image(object instance) { return ((global::foobar2000.ItemAlbumHeader)instance).Image; }
 object get_78_BrowseContext_ScrollPosition(object instance) { return ((global::foobar2000.BrowseContext)instance).ScrollPosition; }
void set_78_BrowseContext_ScrollPosition(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).ScrollPosition = (double)Value; }
 object get_79_BrowseContext_ShowsHelpButton(object instance) { return ((global::foobar2000.BrowseContext)instance).ShowsHelpButton; }
void set_79_BrowseContext_ShowsHelpButton(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).ShowsHelpButton = (bool)Value; }
 object get_80_BrowseContext_ShowsAddButton(object instance) { return ((global::foobar2000.BrowseContext)instance).ShowsAddButton; }
void set_80_BrowseContext_ShowsAddButton(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).ShowsAddButton = (bool)Value; }
 object get_81_BrowseContext_ShowsSearchButton(object instance) { return ((global::foobar2000.BrowseContext)instance).ShowsSearchButton; }
void set_81_BrowseContext_ShowsSearchButton(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).ShowsSearchButton = (bool)Value; }
 object get_82_BrowseContext_ShowsToolsButton(object instance) { return ((global::foobar2000.BrowseContext)instance).ShowsToolsButton; }
void set_82_BrowseContext_ShowsToolsButton(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).ShowsToolsButton = (bool)Value; }
 object get_83_BrowseContext_CanReorder(object instance) { return ((global::foobar2000.BrowseContext)instance).CanReorder; }
void set_83_BrowseContext_CanReorder(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).CanReorder = (bool)Value; }
 object get_84_BrowseContext_ItemsSource(object instance) { return (global::Windows.Foundation.Collections.IObservableVector<object>)((global::foobar2000.BrowseContext)instance).ItemsSource; }
void set_84_BrowseContext_ItemsSource(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).ItemsSource = (global::Windows.Foundation.Collections.IObservableVector<object>)Value; }
 object get_85_BrowseContext_Title(object instance) { return ((global::foobar2000.BrowseContext)instance).Title; }
void set_85_BrowseContext_Title(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).Title = (string)Value; }
 object get_86_BrowseContext_GridItemHeight(object instance) { return ((global::foobar2000.BrowseContext)instance).GridItemHeight; }
void set_86_BrowseContext_GridItemHeight(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).GridItemHeight = (double)Value; }
 object get_87_BrowseContext_GridItemWidth(object instance) { return ((global::foobar2000.BrowseContext)instance).GridItemWidth; }
void set_87_BrowseContext_GridItemWidth(object instance, object Value) { ((global::foobar2000.BrowseContext)instance).GridItemWidth = (double)Value; }
 object get_88_SearchInstance_State(object instance) { return ((global::foobar2000.SearchInstance)instance).State; }
 object get_89_SearchInstance_ItemsSource(object instance) { return ((global::foobar2000.SearchInstance)instance).ItemsSource; }
 object get_90_SearchItem_Image(object instance) { return ((global::foobar2000.SearchItem)instance).Image; }
 object get_91_SearchItem_Title(object instance) { return ((global::foobar2000.SearchItem)instance).Title; }
void set_91_SearchItem_Title(object instance, object Value) { ((global::foobar2000.SearchItem)instance).Title = (string)Value; }
 object get_92_SearchSeparator_Title(object instance) { return ((global::foobar2000.SearchSeparator)instance).Title; }
void set_92_SearchSeparator_Title(object instance, object Value) { ((global::foobar2000.SearchSeparator)instance).Title = (string)Value; }
 object get_93_DSPPreferencesEntry_Active(object instance) { return ((global::foobar2000.DSPPreferencesEntry)instance).Active; }
void set_93_DSPPreferencesEntry_Active(object instance, object Value) { ((global::foobar2000.DSPPreferencesEntry)instance).Active = (bool)Value; }
 object get_94_DSPPreferencesEntry_ConfigureVisibility(object instance) { return ((global::foobar2000.DSPPreferencesEntry)instance).ConfigureVisibility; }
 object get_95_DSPPreferencesEntry_Configurable(object instance) { return ((global::foobar2000.DSPPreferencesEntry)instance).Configurable; }
void set_95_DSPPreferencesEntry_Configurable(object instance, object Value) { ((global::foobar2000.DSPPreferencesEntry)instance).Configurable = (bool)Value; }
 object get_96_DSPPreferencesEntry_Name(object instance) { return ((global::foobar2000.DSPPreferencesEntry)instance).Name; }
void set_96_DSPPreferencesEntry_Name(object instance, object Value) { ((global::foobar2000.DSPPreferencesEntry)instance).Name = (string)Value; }
 object get_97_Console_Lines(object instance) { return (global::Windows.Foundation.Collections.IObservableVector<object>)((global::foobar2000.Console)instance).Lines; }
void set_97_Console_Lines(object instance, object Value) { ((global::foobar2000.Console)instance).Lines = (global::Windows.Foundation.Collections.IObservableVector<object>)Value; }
 object get_98_Console_ShowTimestamps(object instance) { return ((global::foobar2000.Console)instance).ShowTimestamps; }
void set_98_Console_ShowTimestamps(object instance, object Value) { ((global::foobar2000.Console)instance).ShowTimestamps = (bool)Value; }
 object get_99_Console_Logging(object instance) { return ((global::foobar2000.Console)instance).Logging; }
void set_99_Console_Logging(object instance, object Value) { ((global::foobar2000.Console)instance).Logging = (bool)Value; }
 object get_100_DownloaderFolderListEntry_Value(object instance) { return ((global::foobar2000.DownloaderFolderListEntry)instance).Value; }
void set_100_DownloaderFolderListEntry_Value(object instance, object Value) { ((global::foobar2000.DownloaderFolderListEntry)instance).Value = (int)Value; }
 object get_101_DownloaderFolderListEntry_Name(object instance) { return ((global::foobar2000.DownloaderFolderListEntry)instance).Name; }
void set_101_DownloaderFolderListEntry_Name(object instance, object Value) { ((global::foobar2000.DownloaderFolderListEntry)instance).Name = (string)Value; }
 object get_102_DownloaderPage_CurrentUserFolder(object instance) { return ((global::foobar2000.DownloaderPage)instance).CurrentUserFolder; }
void set_102_DownloaderPage_CurrentUserFolder(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).CurrentUserFolder = (string)Value; }
 object get_103_DownloaderPage_ShowCurrentUserFolder(object instance) { return ((global::foobar2000.DownloaderPage)instance).ShowCurrentUserFolder; }
void set_103_DownloaderPage_ShowCurrentUserFolder(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ShowCurrentUserFolder = (bool)Value; }
 object get_104_DownloaderPage_SaveToOptionIndex(object instance) { return ((global::foobar2000.DownloaderPage)instance).SaveToOptionIndex; }
void set_104_DownloaderPage_SaveToOptionIndex(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).SaveToOptionIndex = (int)Value; }
 object get_105_DownloaderPage_ProgressMsg3(object instance) { return ((global::foobar2000.DownloaderPage)instance).ProgressMsg3; }
void set_105_DownloaderPage_ProgressMsg3(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ProgressMsg3 = (string)Value; }
 object get_106_DownloaderPage_ProgressMsg2(object instance) { return ((global::foobar2000.DownloaderPage)instance).ProgressMsg2; }
void set_106_DownloaderPage_ProgressMsg2(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ProgressMsg2 = (string)Value; }
 object get_107_DownloaderPage_ProgressMsg1(object instance) { return ((global::foobar2000.DownloaderPage)instance).ProgressMsg1; }
void set_107_DownloaderPage_ProgressMsg1(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ProgressMsg1 = (string)Value; }
 object get_108_DownloaderPage_ProgressValue(object instance) { return ((global::foobar2000.DownloaderPage)instance).ProgressValue; }
void set_108_DownloaderPage_ProgressValue(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ProgressValue = (double)Value; }
 object get_109_DownloaderPage_subProgressValue(object instance) { return ((global::foobar2000.DownloaderPage)instance).subProgressValue; }
void set_109_DownloaderPage_subProgressValue(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).subProgressValue = (double)Value; }
 object get_110_DownloaderPage_HeaderText(object instance) { return ((global::foobar2000.DownloaderPage)instance).HeaderText; }
void set_110_DownloaderPage_HeaderText(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).HeaderText = (string)Value; }
 object get_111_DownloaderPage_TitleText(object instance) { return ((global::foobar2000.DownloaderPage)instance).TitleText; }
void set_111_DownloaderPage_TitleText(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).TitleText = (string)Value; }
 object get_112_DownloaderPage_SelectedOption(object instance) { return ((global::foobar2000.DownloaderPage)instance).SelectedOption; }
void set_112_DownloaderPage_SelectedOption(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).SelectedOption = (int)Value; }
 object get_113_DownloaderPage_ButtonLabel(object instance) { return ((global::foobar2000.DownloaderPage)instance).ButtonLabel; }
void set_113_DownloaderPage_ButtonLabel(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ButtonLabel = (string)Value; }
 object get_114_DownloaderPage_ButtonEnabled(object instance) { return ((global::foobar2000.DownloaderPage)instance).ButtonEnabled; }
void set_114_DownloaderPage_ButtonEnabled(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).ButtonEnabled = (bool)Value; }
 object get_115_DownloaderPage_Downloading(object instance) { return ((global::foobar2000.DownloaderPage)instance).Downloading; }
void set_115_DownloaderPage_Downloading(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).Downloading = (bool)Value; }
 object get_116_DownloaderPage_CanDownload(object instance) { return ((global::foobar2000.DownloaderPage)instance).CanDownload; }
void set_116_DownloaderPage_CanDownload(object instance, object Value) { ((global::foobar2000.DownloaderPage)instance).CanDownload = (bool)Value; }
 object get_117_DownloaderPage_ListItems(object instance) { return ((global::foobar2000.DownloaderPage)instance).ListItems; }
 object get_118_DownloaderPage_DownloadToItems(object instance) { return ((global::foobar2000.DownloaderPage)instance).DownloadToItems; }
 object get_119_DSPPreferences_Crossfader_CrossFadeMS(object instance) { return ((global::foobar2000.DSPPreferences_Crossfader)instance).CrossFadeMS; }
void set_119_DSPPreferences_Crossfader_CrossFadeMS(object instance, object Value) { ((global::foobar2000.DSPPreferences_Crossfader)instance).CrossFadeMS = (int)Value; }
 object get_120_DSPPreferences_MeierCF_Value(object instance) { return ((global::foobar2000.DSPPreferences_MeierCF)instance).Value; }
void set_120_DSPPreferences_MeierCF_Value(object instance, object Value) { ((global::foobar2000.DSPPreferences_MeierCF)instance).Value = (int)Value; }
 object get_121_DSPPReferences_SkipSilence_ThresholdDB(object instance) { return ((global::foobar2000.DSPPReferences_SkipSilence)instance).ThresholdDB; }
void set_121_DSPPReferences_SkipSilence_ThresholdDB(object instance, object Value) { ((global::foobar2000.DSPPReferences_SkipSilence)instance).ThresholdDB = (int)Value; }
 object get_122_DSPPReferences_SkipSilence_MinimumDurationMS(object instance) { return ((global::foobar2000.DSPPReferences_SkipSilence)instance).MinimumDurationMS; }
void set_122_DSPPReferences_SkipSilence_MinimumDurationMS(object instance, object Value) { ((global::foobar2000.DSPPReferences_SkipSilence)instance).MinimumDurationMS = (int)Value; }
 object get_123_DSPPReferences_SkipSilence_LeaveInitial(object instance) { return ((global::foobar2000.DSPPReferences_SkipSilence)instance).LeaveInitial; }
void set_123_DSPPReferences_SkipSilence_LeaveInitial(object instance, object Value) { ((global::foobar2000.DSPPReferences_SkipSilence)instance).LeaveInitial = (bool)Value; }
 object get_124_PickTracksEntry_Checked(object instance) { return ((global::foobar2000.PickTracksEntry)instance).Checked; }
void set_124_PickTracksEntry_Checked(object instance, object Value) { ((global::foobar2000.PickTracksEntry)instance).Checked = (bool)Value; }
 object get_125_PickTracksEntry_Title(object instance) { return ((global::foobar2000.PickTracksEntry)instance).Title; }
void set_125_PickTracksEntry_Title(object instance, object Value) { ((global::foobar2000.PickTracksEntry)instance).Title = (string)Value; }
 object get_126_PickTracksPage_ItemsSource(object instance) { return ((global::foobar2000.PickTracksPage)instance).ItemsSource; }
void set_126_PickTracksPage_ItemsSource(object instance, object Value) { ((global::foobar2000.PickTracksPage)instance).ItemsSource = (global::Windows.Foundation.Collections.IObservableVector<global::foobar2000.PickTracksEntry>)Value; }
 object get_127_PreferencesRGDataItem_Opacity(object instance) { return ((global::foobar2000.PreferencesRGDataItem)instance).Opacity; }
void set_127_PreferencesRGDataItem_Opacity(object instance, object Value) { ((global::foobar2000.PreferencesRGDataItem)instance).Opacity = (double)Value; }
 object get_128_PreferencesRGDataItem_Enabled(object instance) { return ((global::foobar2000.PreferencesRGDataItem)instance).Enabled; }
void set_128_PreferencesRGDataItem_Enabled(object instance, object Value) { ((global::foobar2000.PreferencesRGDataItem)instance).Enabled = (bool)Value; }
 object get_129_PreferencesRGDataItem_Subtitle(object instance) { return ((global::foobar2000.PreferencesRGDataItem)instance).Subtitle; }
void set_129_PreferencesRGDataItem_Subtitle(object instance, object Value) { ((global::foobar2000.PreferencesRGDataItem)instance).Subtitle = (string)Value; }
 object get_130_PreferencesRGDataItem_Title(object instance) { return ((global::foobar2000.PreferencesRGDataItem)instance).Title; }
void set_130_PreferencesRGDataItem_Title(object instance, object Value) { ((global::foobar2000.PreferencesRGDataItem)instance).Title = (string)Value; }
 object get_131_PreferencesRGData_ListItems(object instance) { return ((global::foobar2000.PreferencesRGData)instance).ListItems; }
void set_131_PreferencesRGData_ListItems(object instance, object Value) { ((global::foobar2000.PreferencesRGData)instance).ListItems = Value; }
 object get_132_PreferencesRGData_CanCancel(object instance) { return ((global::foobar2000.PreferencesRGData)instance).CanCancel; }
void set_132_PreferencesRGData_CanCancel(object instance, object Value) { ((global::foobar2000.PreferencesRGData)instance).CanCancel = (bool)Value; }
 object get_133_PreferencesRGData_ETA(object instance) { return ((global::foobar2000.PreferencesRGData)instance).ETA; }
void set_133_PreferencesRGData_ETA(object instance, object Value) { ((global::foobar2000.PreferencesRGData)instance).ETA = (string)Value; }
 object get_134_PreferencesRGData_ProgressValue(object instance) { return ((global::foobar2000.PreferencesRGData)instance).ProgressValue; }
void set_134_PreferencesRGData_ProgressValue(object instance, object Value) { ((global::foobar2000.PreferencesRGData)instance).ProgressValue = (double)Value; }
 object get_135_PreferencesRGData_ProgressText(object instance) { return ((global::foobar2000.PreferencesRGData)instance).ProgressText; }
void set_135_PreferencesRGData_ProgressText(object instance, object Value) { ((global::foobar2000.PreferencesRGData)instance).ProgressText = (string)Value; }
 object get_136_PreferencesRGData_StatusText(object instance) { return ((global::foobar2000.PreferencesRGData)instance).StatusText; }
void set_136_PreferencesRGData_StatusText(object instance, object Value) { ((global::foobar2000.PreferencesRGData)instance).StatusText = (string)Value; }
 object get_137_UserFolders_Entry_IsOn(object instance) { return ((global::foobar2000.UserFolders_Entry)instance).IsOn; }
void set_137_UserFolders_Entry_IsOn(object instance, object Value) { ((global::foobar2000.UserFolders_Entry)instance).IsOn = (bool)Value; }
 object get_138_UserFolders_Entry_Path(object instance) { return ((global::foobar2000.UserFolders_Entry)instance).Path; }
void set_138_UserFolders_Entry_Path(object instance, object Value) { ((global::foobar2000.UserFolders_Entry)instance).Path = (string)Value; }
 object get_139_UserFolders_Entry_Shown(object instance) { return ((global::foobar2000.UserFolders_Entry)instance).Shown; }
void set_139_UserFolders_Entry_Shown(object instance, object Value) { ((global::foobar2000.UserFolders_Entry)instance).Shown = (string)Value; }
 object get_140_PrefsLibrary_ShowPrivateFolder(object instance) { return ((global::foobar2000.PrefsLibrary)instance).ShowPrivateFolder; }
void set_140_PrefsLibrary_ShowPrivateFolder(object instance, object Value) { ((global::foobar2000.PrefsLibrary)instance).ShowPrivateFolder = (bool)Value; }
 object get_141_PrefsLibrary_PlaylistFolders(object instance) { return ((global::foobar2000.PrefsLibrary)instance).PlaylistFolders; }
void set_141_PrefsLibrary_PlaylistFolders(object instance, object Value) { ((global::foobar2000.PrefsLibrary)instance).PlaylistFolders = Value; }
 object get_142_PrefsLibrary_UserFolders(object instance) { return ((global::foobar2000.PrefsLibrary)instance).UserFolders; }
void set_142_PrefsLibrary_UserFolders(object instance, object Value) { ((global::foobar2000.PrefsLibrary)instance).UserFolders = Value; }
 object get_143_PrefsLibrary_ShowUserFolders(object instance) { return ((global::foobar2000.PrefsLibrary)instance).ShowUserFolders; }
void set_143_PrefsLibrary_ShowUserFolders(object instance, object Value) { ((global::foobar2000.PrefsLibrary)instance).ShowUserFolders = (bool)Value; }
 object get_144_ReplayGainConfig_Slider2(object instance) { return ((global::foobar2000.ReplayGainConfig)instance).Slider2; }
void set_144_ReplayGainConfig_Slider2(object instance, object Value) { ((global::foobar2000.ReplayGainConfig)instance).Slider2 = (double)Value; }
 object get_145_ReplayGainConfig_Slider1(object instance) { return ((global::foobar2000.ReplayGainConfig)instance).Slider1; }
void set_145_ReplayGainConfig_Slider1(object instance, object Value) { ((global::foobar2000.ReplayGainConfig)instance).Slider1 = (double)Value; }
 object get_146_ReplayGainConfig_Index2(object instance) { return ((global::foobar2000.ReplayGainConfig)instance).Index2; }
void set_146_ReplayGainConfig_Index2(object instance, object Value) { ((global::foobar2000.ReplayGainConfig)instance).Index2 = (int)Value; }
 object get_147_ReplayGainConfig_Index1(object instance) { return ((global::foobar2000.ReplayGainConfig)instance).Index1; }
void set_147_ReplayGainConfig_Index1(object instance, object Value) { ((global::foobar2000.ReplayGainConfig)instance).Index1 = (int)Value; }
 object get_148_ReplayGainConfig_Title(object instance) { return ((global::foobar2000.ReplayGainConfig)instance).Title; }
void set_148_ReplayGainConfig_Title(object instance, object Value) { ((global::foobar2000.ReplayGainConfig)instance).Title = (string)Value; }
 object get_149_ThreadedProcess_ProgressActive(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ProgressActive; }
void set_149_ThreadedProcess_ProgressActive(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ProgressActive = (bool)Value; }
 object get_150_ThreadedProcess_ShowIndeterminate(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ShowIndeterminate; }
void set_150_ThreadedProcess_ShowIndeterminate(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ShowIndeterminate = (global::Windows.UI.Xaml.Visibility)Value; }
 object get_151_ThreadedProcess_ShowItem(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ShowItem; }
void set_151_ThreadedProcess_ShowItem(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ShowItem = (global::Windows.UI.Xaml.Visibility)Value; }
 object get_152_ThreadedProcess_ShowProgress2(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ShowProgress2; }
void set_152_ThreadedProcess_ShowProgress2(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ShowProgress2 = (global::Windows.UI.Xaml.Visibility)Value; }
 object get_153_ThreadedProcess_ShowProgress1(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ShowProgress1; }
void set_153_ThreadedProcess_ShowProgress1(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ShowProgress1 = (global::Windows.UI.Xaml.Visibility)Value; }
 object get_154_ThreadedProcess_ShowPause(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ShowPause; }
void set_154_ThreadedProcess_ShowPause(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ShowPause = (global::Windows.UI.Xaml.Visibility)Value; }
 object get_155_ThreadedProcess_ShowCancel(object instance) { return ((global::foobar2000.ThreadedProcess)instance).ShowCancel; }
void set_155_ThreadedProcess_ShowCancel(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).ShowCancel = (global::Windows.UI.Xaml.Visibility)Value; }
 object get_156_ThreadedProcess_Paused(object instance) { return ((global::foobar2000.ThreadedProcess)instance).Paused; }
void set_156_ThreadedProcess_Paused(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).Paused = (bool)Value; }
 object get_157_ThreadedProcess_Cancelling(object instance) { return ((global::foobar2000.ThreadedProcess)instance).Cancelling; }
void set_157_ThreadedProcess_Cancelling(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).Cancelling = (bool)Value; }
 object get_158_ThreadedProcess_Progress2(object instance) { return ((global::foobar2000.ThreadedProcess)instance).Progress2; }
void set_158_ThreadedProcess_Progress2(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).Progress2 = (double)Value; }
 object get_159_ThreadedProcess_Progress1(object instance) { return ((global::foobar2000.ThreadedProcess)instance).Progress1; }
void set_159_ThreadedProcess_Progress1(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).Progress1 = (double)Value; }
 object get_160_ThreadedProcess_Title(object instance) { return ((global::foobar2000.ThreadedProcess)instance).Title; }
void set_160_ThreadedProcess_Title(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).Title = (string)Value; }
 object get_161_ThreadedProcess_Item(object instance) { return ((global::foobar2000.ThreadedProcess)instance).Item; }
void set_161_ThreadedProcess_Item(object instance, object Value) { ((global::foobar2000.ThreadedProcess)instance).Item = (string)Value; }

        // Member Creation
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;
            switch (longMemberName)
            {
                case "foobar2000.SkinColors.RootMargin":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SkinColors");
                    xamlMember = new XamlMember(this, "RootMargin", "Windows.UI.Xaml.Thickness");
                    xamlMember.Getter = get_0_SkinColors_RootMargin;
                    xamlMember.Setter = set_0_SkinColors_RootMargin;
                    break;
                case "foobar2000.SkinColors.ThemeClass":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SkinColors");
                    xamlMember = new XamlMember(this, "ThemeClass", "Windows.UI.Xaml.ElementTheme");
                    xamlMember.Getter = get_1_SkinColors_ThemeClass;
                    xamlMember.Setter = set_1_SkinColors_ThemeClass;
                    break;
                case "foobar2000.SkinColors.BackgroundColor":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SkinColors");
                    xamlMember = new XamlMember(this, "BackgroundColor", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_2_SkinColors_BackgroundColor;
                    xamlMember.Setter = set_2_SkinColors_BackgroundColor;
                    break;
                case "foobar2000.SkinColors.TextColor":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SkinColors");
                    xamlMember = new XamlMember(this, "TextColor", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_3_SkinColors_TextColor;
                    xamlMember.Setter = set_3_SkinColors_TextColor;
                    break;
                case "foobar2000sharp.Shared.AboutBox.VersionLine1":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AboutBox");
                    xamlMember = new XamlMember(this, "VersionLine1", "String");
                    xamlMember.Getter = get_4_AboutBox_VersionLine1;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.AboutBox.VersionLine2":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AboutBox");
                    xamlMember = new XamlMember(this, "VersionLine2", "String");
                    xamlMember.Getter = get_5_AboutBox_VersionLine2;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.AboutBox.VersionLine3":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AboutBox");
                    xamlMember = new XamlMember(this, "VersionLine3", "String");
                    xamlMember.Getter = get_6_AboutBox_VersionLine3;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.AboutBox.VersionFFmpeg":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AboutBox");
                    xamlMember = new XamlMember(this, "VersionFFmpeg", "String");
                    xamlMember.Getter = get_7_AboutBox_VersionFFmpeg;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.AboutBox.Copyright":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AboutBox");
                    xamlMember = new XamlMember(this, "Copyright", "String");
                    xamlMember.Getter = get_8_AboutBox_Copyright;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.ItemTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_9_BrowseListTemplateSelector_ItemTemplate;
                    xamlMember.Setter = set_9_BrowseListTemplateSelector_ItemTemplate;
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.ItemTemplateNoSubTitle":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "ItemTemplateNoSubTitle", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_10_BrowseListTemplateSelector_ItemTemplateNoSubTitle;
                    xamlMember.Setter = set_10_BrowseListTemplateSelector_ItemTemplateNoSubTitle;
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.ItemTemplateSimpleList":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "ItemTemplateSimpleList", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_11_BrowseListTemplateSelector_ItemTemplateSimpleList;
                    xamlMember.Setter = set_11_BrowseListTemplateSelector_ItemTemplateSimpleList;
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.SeparatorTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "SeparatorTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_12_BrowseListTemplateSelector_SeparatorTemplate;
                    xamlMember.Setter = set_12_BrowseListTemplateSelector_SeparatorTemplate;
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.RenameTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "RenameTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_13_BrowseListTemplateSelector_RenameTemplate;
                    xamlMember.Setter = set_13_BrowseListTemplateSelector_RenameTemplate;
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.AlbumHeaderTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "AlbumHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_14_BrowseListTemplateSelector_AlbumHeaderTemplate;
                    xamlMember.Setter = set_14_BrowseListTemplateSelector_AlbumHeaderTemplate;
                    break;
                case "foobar2000sharp.Shared.BrowseListTemplateSelector.AlbumHeaderBigTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseListTemplateSelector");
                    xamlMember = new XamlMember(this, "AlbumHeaderBigTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_15_BrowseListTemplateSelector_AlbumHeaderBigTemplate;
                    xamlMember.Setter = set_15_BrowseListTemplateSelector_AlbumHeaderBigTemplate;
                    break;
                case "foobar2000sharp.Shared.BrowseGridTemplateSelector.TextOnly":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseGridTemplateSelector");
                    xamlMember = new XamlMember(this, "TextOnly", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_16_BrowseGridTemplateSelector_TextOnly;
                    xamlMember.Setter = set_16_BrowseGridTemplateSelector_TextOnly;
                    break;
                case "foobar2000sharp.Shared.BrowseGridTemplateSelector.TextOnly_Subtitle":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseGridTemplateSelector");
                    xamlMember = new XamlMember(this, "TextOnly_Subtitle", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_17_BrowseGridTemplateSelector_TextOnly_Subtitle;
                    xamlMember.Setter = set_17_BrowseGridTemplateSelector_TextOnly_Subtitle;
                    break;
                case "foobar2000sharp.Shared.BrowseGridTemplateSelector.ImageOnly":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseGridTemplateSelector");
                    xamlMember = new XamlMember(this, "ImageOnly", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_18_BrowseGridTemplateSelector_ImageOnly;
                    xamlMember.Setter = set_18_BrowseGridTemplateSelector_ImageOnly;
                    break;
                case "foobar2000sharp.Shared.BrowseGridTemplateSelector.ImageAndText":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.BrowseGridTemplateSelector");
                    xamlMember = new XamlMember(this, "ImageAndText", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_19_BrowseGridTemplateSelector_ImageAndText;
                    xamlMember.Setter = set_19_BrowseGridTemplateSelector_ImageAndText;
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.Status":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "Status", "String");
                    xamlMember.Getter = get_20_FTPServerPage_Status;
                    xamlMember.Setter = set_20_FTPServerPage_Status;
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.UserName":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "UserName", "foobar2000.ConfigString");
                    xamlMember.Getter = get_21_FTPServerPage_UserName;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.Password":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "Password", "foobar2000.ConfigString");
                    xamlMember.Getter = get_22_FTPServerPage_Password;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.Port":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "Port", "foobar2000.ConfigInt");
                    xamlMember.Getter = get_23_FTPServerPage_Port;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.Running":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "Running", "Boolean");
                    xamlMember.Getter = get_24_FTPServerPage_Running;
                    xamlMember.Setter = set_24_FTPServerPage_Running;
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.CanWrite":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "CanWrite", "foobar2000.ConfigBool");
                    xamlMember.Getter = get_25_FTPServerPage_CanWrite;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.FTPServerPage.ControlsEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.FTPServerPage");
                    xamlMember = new XamlMember(this, "ControlsEnabled", "Boolean");
                    xamlMember.Getter = get_26_FTPServerPage_ControlsEnabled;
                    xamlMember.Setter = set_26_FTPServerPage_ControlsEnabled;
                    break;
                case "foobar2000sharp.Shared.PlayLocation.Location":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.PlayLocation");
                    xamlMember = new XamlMember(this, "Location", "String");
                    xamlMember.Getter = get_27_PlayLocation_Location;
                    xamlMember.Setter = set_27_PlayLocation_Location;
                    break;
                case "foobar2000sharp.Shared.AdvConfigTemplateSelector.DTImageCache":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AdvConfigTemplateSelector");
                    xamlMember = new XamlMember(this, "DTImageCache", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_28_AdvConfigTemplateSelector_DTImageCache;
                    xamlMember.Setter = set_28_AdvConfigTemplateSelector_DTImageCache;
                    break;
                case "foobar2000sharp.Shared.AdvConfigTemplateSelector.DTToggle":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AdvConfigTemplateSelector");
                    xamlMember = new XamlMember(this, "DTToggle", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_29_AdvConfigTemplateSelector_DTToggle;
                    xamlMember.Setter = set_29_AdvConfigTemplateSelector_DTToggle;
                    break;
                case "foobar2000sharp.Shared.PreferencesAdvancedV2.Items":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.PreferencesAdvancedV2");
                    xamlMember = new XamlMember(this, "Items", "System.Collections.Generic.List`1<foobar2000sharp.Shared.AdvConfigOption>");
                    xamlMember.Getter = get_30_PreferencesAdvancedV2_Items;
                    xamlMember.Setter = set_30_PreferencesAdvancedV2_Items;
                    break;
                case "foobar2000sharp.Shared.AdvConfigOption.ImageCacheStats":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AdvConfigOption");
                    xamlMember = new XamlMember(this, "ImageCacheStats", "String");
                    xamlMember.Getter = get_31_AdvConfigOption_ImageCacheStats;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.AdvConfigOption.BoolValue":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AdvConfigOption");
                    xamlMember = new XamlMember(this, "BoolValue", "Boolean");
                    xamlMember.Getter = get_32_AdvConfigOption_BoolValue;
                    xamlMember.Setter = set_32_AdvConfigOption_BoolValue;
                    break;
                case "foobar2000sharp.Shared.AdvConfigOption.Name":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.AdvConfigOption");
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_33_AdvConfigOption_Name;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000sharp.Shared.SearchItemTemplateSelector.ItemTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.SearchItemTemplateSelector");
                    xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_34_SearchItemTemplateSelector_ItemTemplate;
                    xamlMember.Setter = set_34_SearchItemTemplateSelector_ItemTemplate;
                    break;
                case "foobar2000sharp.Shared.SearchItemTemplateSelector.SeparatorTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.SearchItemTemplateSelector");
                    xamlMember = new XamlMember(this, "SeparatorTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_35_SearchItemTemplateSelector_SeparatorTemplate;
                    xamlMember.Setter = set_35_SearchItemTemplateSelector_SeparatorTemplate;
                    break;
                case "foobar2000sharp.Shared.SearchPage.SearchText":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.SearchPage");
                    xamlMember = new XamlMember(this, "SearchText", "String");
                    xamlMember.Getter = get_36_SearchPage_SearchText;
                    xamlMember.Setter = set_36_SearchPage_SearchText;
                    break;
                case "foobar2000sharp.Shared.SearchPage.ItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.SearchPage");
                    xamlMember = new XamlMember(this, "ItemsSource", "Object");
                    xamlMember.Getter = get_37_SearchPage_ItemsSource;
                    xamlMember.Setter = set_37_SearchPage_ItemsSource;
                    break;
                case "foobar2000sharp.Shared.ToastControl.Message":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000sharp.Shared.ToastControl");
                    xamlMember = new XamlMember(this, "Message", "String");
                    xamlMember.Getter = get_38_ToastControl_Message;
                    xamlMember.Setter = set_38_ToastControl_Message;
                    break;
                case "foobar2000.Benchmark.LabelCores":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "LabelCores", "String");
                    xamlMember.Getter = get_39_Benchmark_LabelCores;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.Benchmark.DecodePostProcAvailable":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "DecodePostProcAvailable", "Boolean");
                    xamlMember.Getter = get_40_Benchmark_DecodePostProcAvailable;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.Benchmark.LabelDSP":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "LabelDSP", "String");
                    xamlMember.Getter = get_41_Benchmark_LabelDSP;
                    xamlMember.Setter = set_41_Benchmark_LabelDSP;
                    break;
                case "foobar2000.Benchmark.ConvertToIntFormatItems":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "ConvertToIntFormatItems", "Object");
                    xamlMember.Getter = get_42_Benchmark_ConvertToIntFormatItems;
                    xamlMember.Setter = set_42_Benchmark_ConvertToIntFormatItems;
                    break;
                case "foobar2000.Benchmark.PassesItems":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "PassesItems", "Object");
                    xamlMember.Getter = get_43_Benchmark_PassesItems;
                    xamlMember.Setter = set_43_Benchmark_PassesItems;
                    break;
                case "foobar2000.Benchmark.ThreadsItems":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "ThreadsItems", "Object");
                    xamlMember.Getter = get_44_Benchmark_ThreadsItems;
                    xamlMember.Setter = set_44_Benchmark_ThreadsItems;
                    break;
                case "foobar2000.Benchmark.CfgConvertToIntDither":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgConvertToIntDither", "Boolean");
                    xamlMember.Getter = get_45_Benchmark_CfgConvertToIntDither;
                    xamlMember.Setter = set_45_Benchmark_CfgConvertToIntDither;
                    break;
                case "foobar2000.Benchmark.CfgConvertToIntFormatIndex":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgConvertToIntFormatIndex", "Int32");
                    xamlMember.Getter = get_46_Benchmark_CfgConvertToIntFormatIndex;
                    xamlMember.Setter = set_46_Benchmark_CfgConvertToIntFormatIndex;
                    break;
                case "foobar2000.Benchmark.CfgConvertToInt":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgConvertToInt", "Boolean");
                    xamlMember.Getter = get_47_Benchmark_CfgConvertToInt;
                    xamlMember.Setter = set_47_Benchmark_CfgConvertToInt;
                    break;
                case "foobar2000.Benchmark.CfgPassesIndex":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgPassesIndex", "Int32");
                    xamlMember.Getter = get_48_Benchmark_CfgPassesIndex;
                    xamlMember.Setter = set_48_Benchmark_CfgPassesIndex;
                    break;
                case "foobar2000.Benchmark.CfgThreadsIndex":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgThreadsIndex", "Int32");
                    xamlMember.Getter = get_49_Benchmark_CfgThreadsIndex;
                    xamlMember.Setter = set_49_Benchmark_CfgThreadsIndex;
                    break;
                case "foobar2000.Benchmark.CfgPostProcess":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgPostProcess", "Boolean");
                    xamlMember.Getter = get_50_Benchmark_CfgPostProcess;
                    xamlMember.Setter = set_50_Benchmark_CfgPostProcess;
                    break;
                case "foobar2000.Benchmark.CfgPreload":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Benchmark");
                    xamlMember = new XamlMember(this, "CfgPreload", "Boolean");
                    xamlMember.Getter = get_51_Benchmark_CfgPreload;
                    xamlMember.Setter = set_51_Benchmark_CfgPreload;
                    break;
                case "foobar2000.ItemData.Context":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Context", "foobar2000.BrowseContext");
                    xamlMember.Getter = get_52_ItemData_Context;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.IsDisclosure":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "IsDisclosure", "Boolean");
                    xamlMember.Getter = get_53_ItemData_IsDisclosure;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.IsSimpleList":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "IsSimpleList", "Boolean");
                    xamlMember.Getter = get_54_ItemData_IsSimpleList;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.PrefixVisibility":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "PrefixVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_55_ItemData_PrefixVisibility;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.GlyphVisibility":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "GlyphVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_56_ItemData_GlyphVisibility;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.ImageVisibility":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "ImageVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_57_ItemData_ImageVisibility;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.Glyph":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Glyph", "String");
                    xamlMember.Getter = get_58_ItemData_Glyph;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.Image":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Image", "Windows.UI.Xaml.Media.Imaging.BitmapImage");
                    xamlMember.Getter = get_59_ItemData_Image;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.Detail":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Detail", "String");
                    xamlMember.Getter = get_60_ItemData_Detail;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.SubTitle":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "SubTitle", "String");
                    xamlMember.Getter = get_61_ItemData_SubTitle;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.TitlePrefix":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "TitlePrefix", "String");
                    xamlMember.Getter = get_62_ItemData_TitlePrefix;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.TitlePrefixed":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "TitlePrefixed", "String");
                    xamlMember.Getter = get_63_ItemData_TitlePrefixed;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_64_ItemData_Title;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.CanClickImage":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "CanClickImage", "Boolean");
                    xamlMember.Getter = get_65_ItemData_CanClickImage;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.Grayed":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Grayed", "Boolean");
                    xamlMember.Getter = get_66_ItemData_Grayed;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.Enabled":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "Enabled", "Boolean");
                    xamlMember.Getter = get_67_ItemData_Enabled;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemData.RenderTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemData");
                    xamlMember = new XamlMember(this, "RenderTemplate", "String");
                    xamlMember.Getter = get_68_ItemData_RenderTemplate;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemRename.CanClickImage":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemRename");
                    xamlMember = new XamlMember(this, "CanClickImage", "Boolean");
                    xamlMember.Getter = get_69_ItemRename_CanClickImage;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemRename.Item":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemRename");
                    xamlMember = new XamlMember(this, "Item", "foobar2000.ItemData");
                    xamlMember.Getter = get_70_ItemRename_Item;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemRename.RenameVal":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemRename");
                    xamlMember = new XamlMember(this, "RenameVal", "String");
                    xamlMember.Getter = get_71_ItemRename_RenameVal;
                    xamlMember.Setter = set_71_ItemRename_RenameVal;
                    break;
                case "foobar2000.ItemSeparator.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemSeparator");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_72_ItemSeparator_Title;
                    xamlMember.Setter = set_72_ItemSeparator_Title;
                    break;
                case "foobar2000.ItemAlbumHeader.Duration":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemAlbumHeader");
                    xamlMember = new XamlMember(this, "Duration", "String");
                    xamlMember.Getter = get_73_ItemAlbumHeader_Duration;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemAlbumHeader.Date":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemAlbumHeader");
                    xamlMember = new XamlMember(this, "Date", "String");
                    xamlMember.Getter = get_74_ItemAlbumHeader_Date;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemAlbumHeader.Artist":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemAlbumHeader");
                    xamlMember = new XamlMember(this, "Artist", "String");
                    xamlMember.Getter = get_75_ItemAlbumHeader_Artist;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemAlbumHeader.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemAlbumHeader");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_76_ItemAlbumHeader_Title;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.ItemAlbumHeader.Image":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ItemAlbumHeader");
                    xamlMember = new XamlMember(this, "Image", "Windows.UI.Xaml.Media.Imaging.BitmapImage");
                    xamlMember.Getter = get_77_ItemAlbumHeader_Image;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.BrowseContext.ScrollPosition":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "ScrollPosition", "Double");
                    xamlMember.Getter = get_78_BrowseContext_ScrollPosition;
                    xamlMember.Setter = set_78_BrowseContext_ScrollPosition;
                    break;
                case "foobar2000.BrowseContext.ShowsHelpButton":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "ShowsHelpButton", "Boolean");
                    xamlMember.Getter = get_79_BrowseContext_ShowsHelpButton;
                    xamlMember.Setter = set_79_BrowseContext_ShowsHelpButton;
                    break;
                case "foobar2000.BrowseContext.ShowsAddButton":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "ShowsAddButton", "Boolean");
                    xamlMember.Getter = get_80_BrowseContext_ShowsAddButton;
                    xamlMember.Setter = set_80_BrowseContext_ShowsAddButton;
                    break;
                case "foobar2000.BrowseContext.ShowsSearchButton":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "ShowsSearchButton", "Boolean");
                    xamlMember.Getter = get_81_BrowseContext_ShowsSearchButton;
                    xamlMember.Setter = set_81_BrowseContext_ShowsSearchButton;
                    break;
                case "foobar2000.BrowseContext.ShowsToolsButton":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "ShowsToolsButton", "Boolean");
                    xamlMember.Getter = get_82_BrowseContext_ShowsToolsButton;
                    xamlMember.Setter = set_82_BrowseContext_ShowsToolsButton;
                    break;
                case "foobar2000.BrowseContext.CanReorder":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "CanReorder", "Boolean");
                    xamlMember.Getter = get_83_BrowseContext_CanReorder;
                    xamlMember.Setter = set_83_BrowseContext_CanReorder;
                    break;
                case "foobar2000.BrowseContext.ItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "ItemsSource", "Windows.Foundation.Collections.IObservableVector`1<Object>");
                    xamlMember.Getter = get_84_BrowseContext_ItemsSource;
                    xamlMember.Setter = set_84_BrowseContext_ItemsSource;
                    break;
                case "foobar2000.BrowseContext.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_85_BrowseContext_Title;
                    xamlMember.Setter = set_85_BrowseContext_Title;
                    break;
                case "foobar2000.BrowseContext.GridItemHeight":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "GridItemHeight", "Double");
                    xamlMember.Getter = get_86_BrowseContext_GridItemHeight;
                    xamlMember.Setter = set_86_BrowseContext_GridItemHeight;
                    break;
                case "foobar2000.BrowseContext.GridItemWidth":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.BrowseContext");
                    xamlMember = new XamlMember(this, "GridItemWidth", "Double");
                    xamlMember.Getter = get_87_BrowseContext_GridItemWidth;
                    xamlMember.Setter = set_87_BrowseContext_GridItemWidth;
                    break;
                case "foobar2000.SearchInstance.State":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SearchInstance");
                    xamlMember = new XamlMember(this, "State", "foobar2000.SearchState");
                    xamlMember.Getter = get_88_SearchInstance_State;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.SearchInstance.ItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SearchInstance");
                    xamlMember = new XamlMember(this, "ItemsSource", "Object");
                    xamlMember.Getter = get_89_SearchInstance_ItemsSource;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.SearchItem.Image":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SearchItem");
                    xamlMember = new XamlMember(this, "Image", "Windows.UI.Xaml.Media.Imaging.BitmapImage");
                    xamlMember.Getter = get_90_SearchItem_Image;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.SearchItem.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SearchItem");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_91_SearchItem_Title;
                    xamlMember.Setter = set_91_SearchItem_Title;
                    break;
                case "foobar2000.SearchSeparator.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.SearchSeparator");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_92_SearchSeparator_Title;
                    xamlMember.Setter = set_92_SearchSeparator_Title;
                    break;
                case "foobar2000.DSPPreferencesEntry.Active":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPreferencesEntry");
                    xamlMember = new XamlMember(this, "Active", "Boolean");
                    xamlMember.Getter = get_93_DSPPreferencesEntry_Active;
                    xamlMember.Setter = set_93_DSPPreferencesEntry_Active;
                    break;
                case "foobar2000.DSPPreferencesEntry.ConfigureVisibility":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPreferencesEntry");
                    xamlMember = new XamlMember(this, "ConfigureVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_94_DSPPreferencesEntry_ConfigureVisibility;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.DSPPreferencesEntry.Configurable":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPreferencesEntry");
                    xamlMember = new XamlMember(this, "Configurable", "Boolean");
                    xamlMember.Getter = get_95_DSPPreferencesEntry_Configurable;
                    xamlMember.Setter = set_95_DSPPreferencesEntry_Configurable;
                    break;
                case "foobar2000.DSPPreferencesEntry.Name":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPreferencesEntry");
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_96_DSPPreferencesEntry_Name;
                    xamlMember.Setter = set_96_DSPPreferencesEntry_Name;
                    break;
                case "foobar2000.Console.Lines":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Console");
                    xamlMember = new XamlMember(this, "Lines", "Windows.Foundation.Collections.IObservableVector`1<Object>");
                    xamlMember.Getter = get_97_Console_Lines;
                    xamlMember.Setter = set_97_Console_Lines;
                    break;
                case "foobar2000.Console.ShowTimestamps":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Console");
                    xamlMember = new XamlMember(this, "ShowTimestamps", "Boolean");
                    xamlMember.Getter = get_98_Console_ShowTimestamps;
                    xamlMember.Setter = set_98_Console_ShowTimestamps;
                    break;
                case "foobar2000.Console.Logging":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.Console");
                    xamlMember = new XamlMember(this, "Logging", "Boolean");
                    xamlMember.Getter = get_99_Console_Logging;
                    xamlMember.Setter = set_99_Console_Logging;
                    break;
                case "foobar2000.DownloaderFolderListEntry.Value":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderFolderListEntry");
                    xamlMember = new XamlMember(this, "Value", "Int32");
                    xamlMember.Getter = get_100_DownloaderFolderListEntry_Value;
                    xamlMember.Setter = set_100_DownloaderFolderListEntry_Value;
                    break;
                case "foobar2000.DownloaderFolderListEntry.Name":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderFolderListEntry");
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_101_DownloaderFolderListEntry_Name;
                    xamlMember.Setter = set_101_DownloaderFolderListEntry_Name;
                    break;
                case "foobar2000.DownloaderPage.CurrentUserFolder":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "CurrentUserFolder", "String");
                    xamlMember.Getter = get_102_DownloaderPage_CurrentUserFolder;
                    xamlMember.Setter = set_102_DownloaderPage_CurrentUserFolder;
                    break;
                case "foobar2000.DownloaderPage.ShowCurrentUserFolder":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ShowCurrentUserFolder", "Boolean");
                    xamlMember.Getter = get_103_DownloaderPage_ShowCurrentUserFolder;
                    xamlMember.Setter = set_103_DownloaderPage_ShowCurrentUserFolder;
                    break;
                case "foobar2000.DownloaderPage.SaveToOptionIndex":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "SaveToOptionIndex", "Int32");
                    xamlMember.Getter = get_104_DownloaderPage_SaveToOptionIndex;
                    xamlMember.Setter = set_104_DownloaderPage_SaveToOptionIndex;
                    break;
                case "foobar2000.DownloaderPage.ProgressMsg3":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ProgressMsg3", "String");
                    xamlMember.Getter = get_105_DownloaderPage_ProgressMsg3;
                    xamlMember.Setter = set_105_DownloaderPage_ProgressMsg3;
                    break;
                case "foobar2000.DownloaderPage.ProgressMsg2":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ProgressMsg2", "String");
                    xamlMember.Getter = get_106_DownloaderPage_ProgressMsg2;
                    xamlMember.Setter = set_106_DownloaderPage_ProgressMsg2;
                    break;
                case "foobar2000.DownloaderPage.ProgressMsg1":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ProgressMsg1", "String");
                    xamlMember.Getter = get_107_DownloaderPage_ProgressMsg1;
                    xamlMember.Setter = set_107_DownloaderPage_ProgressMsg1;
                    break;
                case "foobar2000.DownloaderPage.ProgressValue":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ProgressValue", "Double");
                    xamlMember.Getter = get_108_DownloaderPage_ProgressValue;
                    xamlMember.Setter = set_108_DownloaderPage_ProgressValue;
                    break;
                case "foobar2000.DownloaderPage.subProgressValue":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "subProgressValue", "Double");
                    xamlMember.Getter = get_109_DownloaderPage_subProgressValue;
                    xamlMember.Setter = set_109_DownloaderPage_subProgressValue;
                    break;
                case "foobar2000.DownloaderPage.HeaderText":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "HeaderText", "String");
                    xamlMember.Getter = get_110_DownloaderPage_HeaderText;
                    xamlMember.Setter = set_110_DownloaderPage_HeaderText;
                    break;
                case "foobar2000.DownloaderPage.TitleText":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "TitleText", "String");
                    xamlMember.Getter = get_111_DownloaderPage_TitleText;
                    xamlMember.Setter = set_111_DownloaderPage_TitleText;
                    break;
                case "foobar2000.DownloaderPage.SelectedOption":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "SelectedOption", "Int32");
                    xamlMember.Getter = get_112_DownloaderPage_SelectedOption;
                    xamlMember.Setter = set_112_DownloaderPage_SelectedOption;
                    break;
                case "foobar2000.DownloaderPage.ButtonLabel":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ButtonLabel", "String");
                    xamlMember.Getter = get_113_DownloaderPage_ButtonLabel;
                    xamlMember.Setter = set_113_DownloaderPage_ButtonLabel;
                    break;
                case "foobar2000.DownloaderPage.ButtonEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ButtonEnabled", "Boolean");
                    xamlMember.Getter = get_114_DownloaderPage_ButtonEnabled;
                    xamlMember.Setter = set_114_DownloaderPage_ButtonEnabled;
                    break;
                case "foobar2000.DownloaderPage.Downloading":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "Downloading", "Boolean");
                    xamlMember.Getter = get_115_DownloaderPage_Downloading;
                    xamlMember.Setter = set_115_DownloaderPage_Downloading;
                    break;
                case "foobar2000.DownloaderPage.CanDownload":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "CanDownload", "Boolean");
                    xamlMember.Getter = get_116_DownloaderPage_CanDownload;
                    xamlMember.Setter = set_116_DownloaderPage_CanDownload;
                    break;
                case "foobar2000.DownloaderPage.ListItems":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "ListItems", "Object");
                    xamlMember.Getter = get_117_DownloaderPage_ListItems;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.DownloaderPage.DownloadToItems":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DownloaderPage");
                    xamlMember = new XamlMember(this, "DownloadToItems", "Object");
                    xamlMember.Getter = get_118_DownloaderPage_DownloadToItems;
                    xamlMember.SetIsReadOnly();
                    break;
                case "foobar2000.DSPPreferences_Crossfader.CrossFadeMS":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPreferences_Crossfader");
                    xamlMember = new XamlMember(this, "CrossFadeMS", "Int32");
                    xamlMember.Getter = get_119_DSPPreferences_Crossfader_CrossFadeMS;
                    xamlMember.Setter = set_119_DSPPreferences_Crossfader_CrossFadeMS;
                    break;
                case "foobar2000.DSPPreferences_MeierCF.Value":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPreferences_MeierCF");
                    xamlMember = new XamlMember(this, "Value", "Int32");
                    xamlMember.Getter = get_120_DSPPreferences_MeierCF_Value;
                    xamlMember.Setter = set_120_DSPPreferences_MeierCF_Value;
                    break;
                case "foobar2000.DSPPReferences_SkipSilence.ThresholdDB":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPReferences_SkipSilence");
                    xamlMember = new XamlMember(this, "ThresholdDB", "Int32");
                    xamlMember.Getter = get_121_DSPPReferences_SkipSilence_ThresholdDB;
                    xamlMember.Setter = set_121_DSPPReferences_SkipSilence_ThresholdDB;
                    break;
                case "foobar2000.DSPPReferences_SkipSilence.MinimumDurationMS":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPReferences_SkipSilence");
                    xamlMember = new XamlMember(this, "MinimumDurationMS", "Int32");
                    xamlMember.Getter = get_122_DSPPReferences_SkipSilence_MinimumDurationMS;
                    xamlMember.Setter = set_122_DSPPReferences_SkipSilence_MinimumDurationMS;
                    break;
                case "foobar2000.DSPPReferences_SkipSilence.LeaveInitial":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.DSPPReferences_SkipSilence");
                    xamlMember = new XamlMember(this, "LeaveInitial", "Boolean");
                    xamlMember.Getter = get_123_DSPPReferences_SkipSilence_LeaveInitial;
                    xamlMember.Setter = set_123_DSPPReferences_SkipSilence_LeaveInitial;
                    break;
                case "foobar2000.PickTracksEntry.Checked":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PickTracksEntry");
                    xamlMember = new XamlMember(this, "Checked", "Boolean");
                    xamlMember.Getter = get_124_PickTracksEntry_Checked;
                    xamlMember.Setter = set_124_PickTracksEntry_Checked;
                    break;
                case "foobar2000.PickTracksEntry.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PickTracksEntry");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_125_PickTracksEntry_Title;
                    xamlMember.Setter = set_125_PickTracksEntry_Title;
                    break;
                case "foobar2000.PickTracksPage.ItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PickTracksPage");
                    xamlMember = new XamlMember(this, "ItemsSource", "Windows.Foundation.Collections.IObservableVector`1<foobar2000.PickTracksEntry>");
                    xamlMember.Getter = get_126_PickTracksPage_ItemsSource;
                    xamlMember.Setter = set_126_PickTracksPage_ItemsSource;
                    break;
                case "foobar2000.PreferencesRGDataItem.Opacity":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGDataItem");
                    xamlMember = new XamlMember(this, "Opacity", "Double");
                    xamlMember.Getter = get_127_PreferencesRGDataItem_Opacity;
                    xamlMember.Setter = set_127_PreferencesRGDataItem_Opacity;
                    break;
                case "foobar2000.PreferencesRGDataItem.Enabled":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGDataItem");
                    xamlMember = new XamlMember(this, "Enabled", "Boolean");
                    xamlMember.Getter = get_128_PreferencesRGDataItem_Enabled;
                    xamlMember.Setter = set_128_PreferencesRGDataItem_Enabled;
                    break;
                case "foobar2000.PreferencesRGDataItem.Subtitle":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGDataItem");
                    xamlMember = new XamlMember(this, "Subtitle", "String");
                    xamlMember.Getter = get_129_PreferencesRGDataItem_Subtitle;
                    xamlMember.Setter = set_129_PreferencesRGDataItem_Subtitle;
                    break;
                case "foobar2000.PreferencesRGDataItem.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGDataItem");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_130_PreferencesRGDataItem_Title;
                    xamlMember.Setter = set_130_PreferencesRGDataItem_Title;
                    break;
                case "foobar2000.PreferencesRGData.ListItems":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGData");
                    xamlMember = new XamlMember(this, "ListItems", "Object");
                    xamlMember.Getter = get_131_PreferencesRGData_ListItems;
                    xamlMember.Setter = set_131_PreferencesRGData_ListItems;
                    break;
                case "foobar2000.PreferencesRGData.CanCancel":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGData");
                    xamlMember = new XamlMember(this, "CanCancel", "Boolean");
                    xamlMember.Getter = get_132_PreferencesRGData_CanCancel;
                    xamlMember.Setter = set_132_PreferencesRGData_CanCancel;
                    break;
                case "foobar2000.PreferencesRGData.ETA":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGData");
                    xamlMember = new XamlMember(this, "ETA", "String");
                    xamlMember.Getter = get_133_PreferencesRGData_ETA;
                    xamlMember.Setter = set_133_PreferencesRGData_ETA;
                    break;
                case "foobar2000.PreferencesRGData.ProgressValue":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGData");
                    xamlMember = new XamlMember(this, "ProgressValue", "Double");
                    xamlMember.Getter = get_134_PreferencesRGData_ProgressValue;
                    xamlMember.Setter = set_134_PreferencesRGData_ProgressValue;
                    break;
                case "foobar2000.PreferencesRGData.ProgressText":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGData");
                    xamlMember = new XamlMember(this, "ProgressText", "String");
                    xamlMember.Getter = get_135_PreferencesRGData_ProgressText;
                    xamlMember.Setter = set_135_PreferencesRGData_ProgressText;
                    break;
                case "foobar2000.PreferencesRGData.StatusText":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PreferencesRGData");
                    xamlMember = new XamlMember(this, "StatusText", "String");
                    xamlMember.Getter = get_136_PreferencesRGData_StatusText;
                    xamlMember.Setter = set_136_PreferencesRGData_StatusText;
                    break;
                case "foobar2000.UserFolders_Entry.IsOn":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.UserFolders_Entry");
                    xamlMember = new XamlMember(this, "IsOn", "Boolean");
                    xamlMember.Getter = get_137_UserFolders_Entry_IsOn;
                    xamlMember.Setter = set_137_UserFolders_Entry_IsOn;
                    break;
                case "foobar2000.UserFolders_Entry.Path":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.UserFolders_Entry");
                    xamlMember = new XamlMember(this, "Path", "String");
                    xamlMember.Getter = get_138_UserFolders_Entry_Path;
                    xamlMember.Setter = set_138_UserFolders_Entry_Path;
                    break;
                case "foobar2000.UserFolders_Entry.Shown":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.UserFolders_Entry");
                    xamlMember = new XamlMember(this, "Shown", "String");
                    xamlMember.Getter = get_139_UserFolders_Entry_Shown;
                    xamlMember.Setter = set_139_UserFolders_Entry_Shown;
                    break;
                case "foobar2000.PrefsLibrary.ShowPrivateFolder":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PrefsLibrary");
                    xamlMember = new XamlMember(this, "ShowPrivateFolder", "Boolean");
                    xamlMember.Getter = get_140_PrefsLibrary_ShowPrivateFolder;
                    xamlMember.Setter = set_140_PrefsLibrary_ShowPrivateFolder;
                    break;
                case "foobar2000.PrefsLibrary.PlaylistFolders":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PrefsLibrary");
                    xamlMember = new XamlMember(this, "PlaylistFolders", "Object");
                    xamlMember.Getter = get_141_PrefsLibrary_PlaylistFolders;
                    xamlMember.Setter = set_141_PrefsLibrary_PlaylistFolders;
                    break;
                case "foobar2000.PrefsLibrary.UserFolders":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PrefsLibrary");
                    xamlMember = new XamlMember(this, "UserFolders", "Object");
                    xamlMember.Getter = get_142_PrefsLibrary_UserFolders;
                    xamlMember.Setter = set_142_PrefsLibrary_UserFolders;
                    break;
                case "foobar2000.PrefsLibrary.ShowUserFolders":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.PrefsLibrary");
                    xamlMember = new XamlMember(this, "ShowUserFolders", "Boolean");
                    xamlMember.Getter = get_143_PrefsLibrary_ShowUserFolders;
                    xamlMember.Setter = set_143_PrefsLibrary_ShowUserFolders;
                    break;
                case "foobar2000.ReplayGainConfig.Slider2":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ReplayGainConfig");
                    xamlMember = new XamlMember(this, "Slider2", "Double");
                    xamlMember.Getter = get_144_ReplayGainConfig_Slider2;
                    xamlMember.Setter = set_144_ReplayGainConfig_Slider2;
                    break;
                case "foobar2000.ReplayGainConfig.Slider1":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ReplayGainConfig");
                    xamlMember = new XamlMember(this, "Slider1", "Double");
                    xamlMember.Getter = get_145_ReplayGainConfig_Slider1;
                    xamlMember.Setter = set_145_ReplayGainConfig_Slider1;
                    break;
                case "foobar2000.ReplayGainConfig.Index2":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ReplayGainConfig");
                    xamlMember = new XamlMember(this, "Index2", "Int32");
                    xamlMember.Getter = get_146_ReplayGainConfig_Index2;
                    xamlMember.Setter = set_146_ReplayGainConfig_Index2;
                    break;
                case "foobar2000.ReplayGainConfig.Index1":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ReplayGainConfig");
                    xamlMember = new XamlMember(this, "Index1", "Int32");
                    xamlMember.Getter = get_147_ReplayGainConfig_Index1;
                    xamlMember.Setter = set_147_ReplayGainConfig_Index1;
                    break;
                case "foobar2000.ReplayGainConfig.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ReplayGainConfig");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_148_ReplayGainConfig_Title;
                    xamlMember.Setter = set_148_ReplayGainConfig_Title;
                    break;
                case "foobar2000.ThreadedProcess.ProgressActive":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ProgressActive", "Boolean");
                    xamlMember.Getter = get_149_ThreadedProcess_ProgressActive;
                    xamlMember.Setter = set_149_ThreadedProcess_ProgressActive;
                    break;
                case "foobar2000.ThreadedProcess.ShowIndeterminate":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ShowIndeterminate", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_150_ThreadedProcess_ShowIndeterminate;
                    xamlMember.Setter = set_150_ThreadedProcess_ShowIndeterminate;
                    break;
                case "foobar2000.ThreadedProcess.ShowItem":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ShowItem", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_151_ThreadedProcess_ShowItem;
                    xamlMember.Setter = set_151_ThreadedProcess_ShowItem;
                    break;
                case "foobar2000.ThreadedProcess.ShowProgress2":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ShowProgress2", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_152_ThreadedProcess_ShowProgress2;
                    xamlMember.Setter = set_152_ThreadedProcess_ShowProgress2;
                    break;
                case "foobar2000.ThreadedProcess.ShowProgress1":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ShowProgress1", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_153_ThreadedProcess_ShowProgress1;
                    xamlMember.Setter = set_153_ThreadedProcess_ShowProgress1;
                    break;
                case "foobar2000.ThreadedProcess.ShowPause":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ShowPause", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_154_ThreadedProcess_ShowPause;
                    xamlMember.Setter = set_154_ThreadedProcess_ShowPause;
                    break;
                case "foobar2000.ThreadedProcess.ShowCancel":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "ShowCancel", "Windows.UI.Xaml.Visibility");
                    xamlMember.Getter = get_155_ThreadedProcess_ShowCancel;
                    xamlMember.Setter = set_155_ThreadedProcess_ShowCancel;
                    break;
                case "foobar2000.ThreadedProcess.Paused":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "Paused", "Boolean");
                    xamlMember.Getter = get_156_ThreadedProcess_Paused;
                    xamlMember.Setter = set_156_ThreadedProcess_Paused;
                    break;
                case "foobar2000.ThreadedProcess.Cancelling":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "Cancelling", "Boolean");
                    xamlMember.Getter = get_157_ThreadedProcess_Cancelling;
                    xamlMember.Setter = set_157_ThreadedProcess_Cancelling;
                    break;
                case "foobar2000.ThreadedProcess.Progress2":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "Progress2", "Double");
                    xamlMember.Getter = get_158_ThreadedProcess_Progress2;
                    xamlMember.Setter = set_158_ThreadedProcess_Progress2;
                    break;
                case "foobar2000.ThreadedProcess.Progress1":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "Progress1", "Double");
                    xamlMember.Getter = get_159_ThreadedProcess_Progress1;
                    xamlMember.Setter = set_159_ThreadedProcess_Progress1;
                    break;
                case "foobar2000.ThreadedProcess.Title":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.Getter = get_160_ThreadedProcess_Title;
                    xamlMember.Setter = set_160_ThreadedProcess_Title;
                    break;
                case "foobar2000.ThreadedProcess.Item":
                    userType = (XamlUserType)GetXamlTypeByName("foobar2000.ThreadedProcess");
                    xamlMember = new XamlMember(this, "Item", "String");
                    xamlMember.Getter = get_161_ThreadedProcess_Item;
                    xamlMember.Setter = set_161_ThreadedProcess_Item;
                    break;
            }
            return xamlMember;
        }


        // Type and Member Tables
        // XamlTypeInfoProvider internal cache tables
        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
    }
        }
#pragma warning restore 1591
