/*
 * Holds one shared settings object whose typed properties read and write named entries in the
 * ApplicationSettingsBase store. Attributes split the entries into two scopes: application-scoped
 * entries have only getters, and user-scoped entries have getters and setters. Callers reach the
 * shared object through Default, and the first read of Default subscribes AutoSaveSettings to the
 * application's Shutdown event, so edits held in memory are saved at exit when
 * SaveMySettingsOnExit is true. Each getter takes an object from the string-keyed indexer and
 * coerces it with the Visual Basic Conversions helpers or a struct cast, and each setter stores
 * the value back under the same key. Most properties route persistence through the ChooseProvider
 * settings provider named in their attributes.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace mRemoteNG.My
{
    // NOTE: This file is auto-generated; do not modify it directly.  To make changes,
    // or if you encounter build errors in this file, go to the Project Designer
    // (go to Project Properties or double-click the My Project node in
    // Solution Explorer), and make changes on the Settings tab.


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Records whether AutoSaveSettings has been attached to Shutdown. It starts false and is
        /// set to true only inside the lock in Default, after the subscription has run. If that
        /// subscription throws, the flag stays false and the next read of Default tries again.
        /// </summary>
        private static bool addedHandler;

        /// <summary>
        /// The single shared instance handed out by Default, created once when the type is
        /// initialized. SettingsBase.Synchronized returns a SettingsBase, so the result must be
        /// cast back to MySettings before the typed properties below can be reached through it.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));

        /// <summary>
        /// Dedicated monitor for the double-checked test in Default. It is private and static, so
        /// no outside code can lock on it, and it guards only the addedHandler flag and the
        /// Shutdown subscription.
        /// </summary>
        private static object addedHandlerLockObject = new object();

        /// <summary>
        /// Parameterless constructor used by the defaultInstance initializer.
        /// ApplicationSettingsBase builds its property collection by reflecting over this class's
        /// attributed properties. Because of that, every string key passed to the indexer below
        /// must equal its property's name exactly, or the lookup fails at run time.
        /// </summary>
        public MySettings()
        {
        }

        /// <summary>
        /// Shutdown handler with the EventHandler shape (object, EventArgs), so it can be added to
        /// MyProject.Application.Shutdown. It is private and is reached only through the
        /// subscription made in Default. If Default is never read, the handler is never attached
        /// and no save happens here at exit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            // The flag is read when Shutdown fires, not when the handler is attached, so any
            // change made to SaveMySettingsOnExit during the run still decides whether Save is
            // called. When it is false, edits made through the setters are not written out by this
            // handler.
            if (MyProject.Application.SaveMySettingsOnExit)
                MySettingsProperty.Settings.Save();
        }
        
        /// <summary>
        /// Entry point to the shared instance. Every call returns the same defaultInstance object.
        /// The getter's only side effect is to wire AutoSaveSettings to Shutdown the first time, so
        /// code that relies on saving at exit must read Default at least once before shutdown
        /// begins.
        /// </summary>
        public static MySettings Default
        {
            get
            {
                // Fast path: once the flag is true, reads skip the lock entirely, so repeated
                // access to Default costs one field test.
                if ((addedHandler == false))
                {
                    // The lock is always released, even if attaching the handler throws.
                    lock (addedHandlerLockObject)
                    {
                        // Re-test under the lock. Two threads can both pass the outer test before
                        // either sets the flag. Without this second check, both would subscribe,
                        // and AutoSaveSettings would run and call Save twice at exit.
                        if ((addedHandler == false))
                        {
                            // The += operator adds another handler rather than replacing an
                            // existing one. That is why the flag logic around it must let this
                            // line succeed only once per process.
                            MyProject.Application.Shutdown += AutoSaveSettings;
                            // Set only after the subscription succeeds, so an exception from the
                            // += leaves the flag false and a later call to Default retries the
                            // attachment.
                            addedHandler = true;
                        }
                    }
                }
                // Returned whether or not the handler was attached on this call. The instance is
                // always the one built by the static initializer and is never created here.
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped, so only a getter is declared. Unlike most properties here, it
        /// carries no SettingsProvider attribute and uses the base class's default provider. The
        /// default is one comma-separated string with no spaces. Splitting it on ',' gives 18
        /// culture names, from "de" through "zh-TW". The getter returns the whole string, so any
        /// consumer must split it itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.ApplicationScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("de,el,en,en-US,es-AR,es,fr,hu,it,nb-NO,nl,pt,pt-BR,pl,ru,uk,zh-CN,zh-TW")]
        public string SupportedUICultures
        {
            get
            {
                // Conversions.ToString turns the stored object into a string. The property is
                // typed string, so the stored value is already text and passes through unchanged.
                return Conversions.ToString(this["SupportedUICultures"]);
            }
        }
        
        /// <summary>
        /// Application-scoped and getter-only like SupportedUICultures, but read through
        /// ChooseProvider instead of the default provider. The DefaultSettingValue attribute
        /// supplies the literal text "release" for use when no value has been stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.ApplicationScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("release"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string UpdateChannel
        {
            get
            {
                return Conversions.ToString(this["UpdateChannel"]);
            }
        }
        
        /// <summary>
        /// Another application-scoped, getter-only entry read through ChooseProvider. Its default
        /// is a fixed absolute address string held in the attribute. The class offers no setter, so
        /// the value can only come from the attribute or from the provider's stored configuration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.ApplicationScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("https://updates.example/announcement.txt"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string AnnouncementAddress
        {
            get
            {
                return Conversions.ToString(this["AnnouncementAddress"]);
            }
        }
        
        /// <summary>
        /// User-scoped, so it has both accessors and its value is written by Save. It has no
        /// DefaultSettingValue attribute, which is why the getter below guards against a missing
        /// value instead of relying on a declared default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Drawing.Point MainFormLocation
        {
            get
            {
                // Read into an object first because the indexer is typed object. The null test
                // that follows covers a profile where nothing has been stored for this key.
                object v = this["MainFormLocation"];
                // Unboxing null into a struct throws NullReferenceException, so a null entry
                // becomes default(Point) instead. For example, on a profile with nothing saved the
                // getter yields X = 0, Y = 0 rather than failing.
                if ((v == null))
                    return default(global::System.Drawing.Point);
                else
                    return ((global::System.Drawing.Point)(v));
            }
            // The Point is boxed into the indexer. This changes only the in-memory value, and
            // nothing reaches storage until Save runs, for example from AutoSaveSettings at
            // shutdown.
            set
            {
                // Assigning through the ApplicationSettingsBase indexer raises SettingChanging
                // first, which a handler may cancel, and then PropertyChanged once the value is
                // set.
                this["MainFormLocation"] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as MainFormLocation, but for Size. There is no default attribute, so the
        /// getter below maps a null entry to default(Size), which is 0 wide by 0 high. A caller
        /// therefore sees 0 x 0 whenever no size has been stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Drawing.Size MainFormSize
        {
            get
            {
                object v = this["MainFormSize"];
                // The null guard is needed because Size is a struct. A direct cast of null would
                // throw instead of returning an empty size.
                if ((v == null))
                    return default(global::System.Drawing.Size);
                else
                    return ((global::System.Drawing.Size)(v));
            }
            set
            {
                this["MainFormSize"] = value;
            }
        }
        
        /// <summary>
        /// The default attribute holds the enum member name "Normal", which the base class turns
        /// into a FormWindowState value. The getter then routes the stored object through an
        /// integer before casting it back to the enum type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Normal"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Windows.Forms.FormWindowState MainFormState
        {
            get
            {
                // Conversions.ToInteger accepts the boxed enum, since enums implement
                // IConvertible. The cast to FormWindowState does not check range, so a stored
                // integer such as 7 comes back as a numeric enum value with no named member rather
                // than raising an error.
                return ((global::System.Windows.Forms.FormWindowState)(Conversions.ToInteger(this["MainFormState"])));
            }
            set
            {
                // Stores the enum value itself, not the integer form the getter produces, so the
                // provider serializes a typed FormWindowState.
                this["MainFormState"] = value;
            }
        }
        
        /// <summary>
        /// Boolean user setting whose default text "False" becomes false. Conversions.ToBoolean in
        /// the getter accepts either a stored bool or the strings "True" and "False", so values
        /// from any provider that round-trips text still convert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool MainFormKiosk
        {
            get
            {
                return Conversions.ToBoolean(this["MainFormKiosk"]);
            }
            set
            {
                this["MainFormKiosk"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to "True", so a profile with no stored value reads true here until code sets it
        /// to false and that change is saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool DoUpgrade
        {
            get
            {
                return Conversions.ToBoolean(this["DoUpgrade"]);
            }
            set
            {
                this["DoUpgrade"] = value;
            }
        }
        
        /// <summary>
        /// String setting whose default attribute is empty text. The getter and setter do not
        /// consult UseCustomPuttyPath, declared further down, so a caller wanting both must read
        /// both properties itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string CustomPuttyPath
        {
            get
            {
                return Conversions.ToString(this["CustomPuttyPath"]);
            }
            set
            {
                // The string is stored exactly as given, with no trimming or path checks, and
                // comes back unchanged through Conversions.ToString.
                this["CustomPuttyPath"] = value;
            }
        }
        
        /// <summary>
        /// Boolean with a "True" default, so Conversions.ToBoolean yields true on a profile where
        /// the key was never written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowNoMessageBoxes
        {
            get
            {
                return Conversions.ToBoolean(this["ShowNoMessageBoxes"]);
            }
            set
            {
                this["ShowNoMessageBoxes"] = value;
            }
        }
        
        /// <summary>
        /// First of three adjacent booleans with identical attributes and a "True" default. Each
        /// uses its own key, so setting one leaves the other two untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SwitchToMCOnInformation
        {
            get
            {
                return Conversions.ToBoolean(this["SwitchToMCOnInformation"]);
            }
            set
            {
                this["SwitchToMCOnInformation"] = value;
            }
        }
        
        /// <summary>
        /// Second of the three adjacent booleans. It has its own indexer key, so its stored value
        /// is independent of SwitchToMCOnInformation and SwitchToMCOnError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SwitchToMCOnWarning
        {
            get
            {
                return Conversions.ToBoolean(this["SwitchToMCOnWarning"]);
            }
            set
            {
                this["SwitchToMCOnWarning"] = value;
            }
        }
        
        /// <summary>
        /// Third of the three adjacent booleans. Like the other two, it defaults to true and is
        /// stored only when Save runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SwitchToMCOnError
        {
            get
            {
                return Conversions.ToBoolean(this["SwitchToMCOnError"]);
            }
            set
            {
                this["SwitchToMCOnError"] = value;
            }
        }
        
        /// <summary>
        /// Boolean with a "False" default. A fresh profile therefore reads false until a setter
        /// call changes it in memory and the change is saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool AutomaticallyGetSessionInfo
        {
            get
            {
                return Conversions.ToBoolean(this["AutomaticallyGetSessionInfo"]);
            }
            set
            {
                this["AutomaticallyGetSessionInfo"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. The getter does not look at CustomConsPath, so reading one
        /// property tells nothing about the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool LoadConsFromCustomLocation
        {
            get
            {
                return Conversions.ToBoolean(this["LoadConsFromCustomLocation"]);
            }
            set
            {
                this["LoadConsFromCustomLocation"] = value;
            }
        }
        
        /// <summary>
        /// String whose default attribute is empty text. No validation happens on set; whatever
        /// string is assigned is what later reads return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string CustomConsPath
        {
            get
            {
                return Conversions.ToString(this["CustomConsPath"]);
            }
            set
            {
                this["CustomConsPath"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true. It is a separate key from SaveMySettingsOnExit, which AutoSaveSettings
        /// reads from MyProject.Application, so changing this property has no effect on whether
        /// that handler calls Save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SaveConsOnExit
        {
            get
            {
                return Conversions.ToBoolean(this["SaveConsOnExit"]);
            }
            set
            {
                this["SaveConsOnExit"] = value;
            }
        }
        
        /// <summary>
        /// String setting with an empty default. The getter returns the stored text as is, so
        /// lookups by this name are only as exact as the string that was assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ThemeName
        {
            get
            {
                return Conversions.ToString(this["ThemeName"]);
            }
            set
            {
                this["ThemeName"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to true, converted from the attribute text "True" when nothing has
        /// been stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowConfigHelpText
        {
            get
            {
                return Conversions.ToBoolean(this["ShowConfigHelpText"]);
            }
            set
            {
                this["ShowConfigHelpText"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to true. Like every user-scoped property here, assignments stay in
        /// memory until Save persists them through ChooseProvider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool CheckForUpdatesOnStartup
        {
            get
            {
                return Conversions.ToBoolean(this["CheckForUpdatesOnStartup"]);
            }
            set
            {
                this["CheckForUpdatesOnStartup"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowDescriptionTooltipsInTree
        {
            get
            {
                return Conversions.ToBoolean(this["ShowDescriptionTooltipsInTree"]);
            }
            set
            {
                this["ShowDescriptionTooltipsInTree"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. Its setter raises the same SettingChanging and
        /// PropertyChanged events as every other setter, so listeners can react to it as the value
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowSystemTrayIcon
        {
            get
            {
                return Conversions.ToBoolean(this["ShowSystemTrayIcon"]);
            }
            set
            {
                this["ShowSystemTrayIcon"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool OpenTabsRightOfSelected
        {
            get
            {
                return Conversions.ToBoolean(this["OpenTabsRightOfSelected"]);
            }
            set
            {
                this["OpenTabsRightOfSelected"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false, stored under the key "ShowLogonInfoOnTabs". That key must
        /// stay identical to the property name for the indexer lookup to succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowLogonInfoOnTabs
        {
            get
            {
                return Conversions.ToBoolean(this["ShowLogonInfoOnTabs"]);
            }
            set
            {
                this["ShowLogonInfoOnTabs"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It is a separate key from
        /// SingleClickSwitchesToOpenConnection further down, and neither getter reads the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SingleClickOnConnectionOpensIt
        {
            get
            {
                return Conversions.ToBoolean(this["SingleClickOnConnectionOpensIt"]);
            }
            set
            {
                this["SingleClickOnConnectionOpensIt"] = value;
            }
        }
        
        /// <summary>
        /// String, not an enum, with default text "noinfo". The setter accepts any string, so
        /// callers comparing against fixed words must match the exact text, including case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("noinfo"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string EmptyCredentials
        {
            get
            {
                return Conversions.ToString(this["EmptyCredentials"]);
            }
            set
            {
                this["EmptyCredentials"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is independent of ConDefaultUsername further down, which
        /// uses a different key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string DefaultUsername
        {
            get
            {
                return Conversions.ToString(this["DefaultUsername"]);
            }
            set
            {
                this["DefaultUsername"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. The value goes into the indexer exactly as given, so its
        /// stored form is whatever the provider writes for a plain string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string DefaultPassword
        {
            get
            {
                return Conversions.ToString(this["DefaultPassword"]);
            }
            set
            {
                this["DefaultPassword"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string DefaultDomain
        {
            get
            {
                return Conversions.ToString(this["DefaultDomain"]);
            }
            set
            {
                this["DefaultDomain"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool WriteLogFile
        {
            get
            {
                return Conversions.ToBoolean(this["WriteLogFile"]);
            }
            set
            {
                this["WriteLogFile"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It is read separately from CustomPuttyPath, and this class
        /// applies no rule tying the two together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool UseCustomPuttyPath
        {
            get
            {
                return Conversions.ToBoolean(this["UseCustomPuttyPath"]);
            }
            set
            {
                this["UseCustomPuttyPath"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowCompleteConsPathInTitle
        {
            get
            {
                return Conversions.ToBoolean(this["ShowCompleteConsPathInTitle"]);
            }
            set
            {
                this["ShowCompleteConsPathInTitle"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to "True", so a profile without a stored value reads true. It reads false only
        /// after code assigns false and Save persists it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool FirstStart
        {
            get
            {
                return Conversions.ToBoolean(this["FirstStart"]);
            }
            set
            {
                this["FirstStart"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ShowProtocolOnTabs
        {
            get
            {
                return Conversions.ToBoolean(this["ShowProtocolOnTabs"]);
            }
            set
            {
                this["ShowProtocolOnTabs"] = value;
            }
        }
        
        /// <summary>
        /// Unlike most properties here, it has no SettingsProvider attribute, so its value is kept
        /// by the base class's default provider rather than by ChooseProvider. It defaults to
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ResetPanels
        {
            get
            {
                return Conversions.ToBoolean(this["ResetPanels"]);
            }
            set
            {
                this["ResetPanels"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. The getter does not check whether UpdateProxyAddress or
        /// UpdateProxyPort hold usable values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool UpdateUseProxy
        {
            get
            {
                return Conversions.ToBoolean(this["UpdateUseProxy"]);
            }
            set
            {
                this["UpdateUseProxy"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty, stored as given without parsing or validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string UpdateProxyAddress
        {
            get
            {
                return Conversions.ToString(this["UpdateProxyAddress"]);
            }
            set
            {
                this["UpdateProxyAddress"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "80" is parsed to 80. Conversions.ToInteger converts a
        /// stored int or numeric text, and throws InvalidCastException for text that is not a
        /// number. The setter accepts any int, including values outside the range 0 to 65535.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("80"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int UpdateProxyPort
        {
            get
            {
                return Conversions.ToInteger(this["UpdateProxyPort"]);
            }
            set
            {
                this["UpdateProxyPort"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool UpdateProxyUseAuthentication
        {
            get
            {
                return Conversions.ToBoolean(this["UpdateProxyUseAuthentication"]);
            }
            set
            {
                this["UpdateProxyUseAuthentication"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string UpdateProxyAuthUser
        {
            get
            {
                return Conversions.ToString(this["UpdateProxyAuthUser"]);
            }
            set
            {
                this["UpdateProxyAuthUser"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is stored through the indexer unchanged, like every other
        /// string property in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string UpdateProxyAuthPass
        {
            get
            {
                return Conversions.ToString(this["UpdateProxyAuthPass"]);
            }
            set
            {
                this["UpdateProxyAuthPass"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is the first of a run of ConDefault string entries that
        /// share identical attributes apart from key and default text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultDescription
        {
            get
            {
                return Conversions.ToString(this["ConDefaultDescription"]);
            }
            set
            {
                this["ConDefaultDescription"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty, with its own key separate from DefaultUsername.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultUsername
        {
            get
            {
                return Conversions.ToString(this["ConDefaultUsername"]);
            }
            set
            {
                this["ConDefaultUsername"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultPassword
        {
            get
            {
                return Conversions.ToString(this["ConDefaultPassword"]);
            }
            set
            {
                this["ConDefaultPassword"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultDomain
        {
            get
            {
                return Conversions.ToString(this["ConDefaultDomain"]);
            }
            set
            {
                this["ConDefaultDomain"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "RDP". It is typed string rather than an enum, so the setter
        /// accepts any text and the getter performs no mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("RDP"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultProtocol
        {
            get
            {
                return Conversions.ToString(this["ConDefaultProtocol"]);
            }
            set
            {
                this["ConDefaultProtocol"] = value;
            }
        }
        
        /// <summary>
        /// String whose default "Default Settings" contains a space. It is stored and returned as
        /// one whole value, and nothing here splits or trims it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Default Settings"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultPuttySession
        {
            get
            {
                return Conversions.ToString(this["ConDefaultPuttySession"]);
            }
            set
            {
                this["ConDefaultPuttySession"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultUseConsoleSession
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultUseConsoleSession"]);
            }
            set
            {
                this["ConDefaultUseConsoleSession"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "FitToWindow". Because it is typed string, a value that matches
        /// no expected word is still stored and returned without error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("FitToWindow"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultResolution
        {
            get
            {
                return Conversions.ToString(this["ConDefaultResolution"]);
            }
            set
            {
                this["ConDefaultResolution"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "Colors16Bit", held as plain text rather than parsed into an
        /// enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Colors16Bit"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultColors
        {
            get
            {
                return Conversions.ToString(this["ConDefaultColors"]);
            }
            set
            {
                this["ConDefaultColors"] = value;
            }
        }
        
        /// <summary>
        /// Boolean with a "True" default. It is one of the few ConDefault booleans in this stretch
        /// that start true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultCacheBitmaps
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultCacheBitmaps"]);
            }
            set
            {
                this["ConDefaultCacheBitmaps"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It starts a run of ConDefault booleans with the same
        /// attributes and default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultDisplayWallpaper
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultDisplayWallpaper"]);
            }
            set
            {
                this["ConDefaultDisplayWallpaper"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultDisplayThemes
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultDisplayThemes"]);
            }
            set
            {
                this["ConDefaultDisplayThemes"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultRedirectKeys
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultRedirectKeys"]);
            }
            set
            {
                this["ConDefaultRedirectKeys"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultRedirectDiskDrives
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultRedirectDiskDrives"]);
            }
            set
            {
                this["ConDefaultRedirectDiskDrives"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultRedirectPrinters
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultRedirectPrinters"]);
            }
            set
            {
                this["ConDefaultRedirectPrinters"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultRedirectPorts
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultRedirectPorts"]);
            }
            set
            {
                this["ConDefaultRedirectPorts"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultRedirectSmartCards
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultRedirectSmartCards"]);
            }
            set
            {
                this["ConDefaultRedirectSmartCards"] = value;
            }
        }
        
        /// <summary>
        /// String, not a boolean like the neighboring entries, with default text "DoNotPlay".
        /// Conversions.ToString returns the text unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("DoNotPlay"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRedirectSound
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRedirectSound"]);
            }
            set
            {
                this["ConDefaultRedirectSound"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "2" parses to 2. The unit is not fixed by this class, and
        /// the setter imposes no lower or upper bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("2"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int MaxPuttyWaitTime
        {
            get
            {
                return Conversions.ToInteger(this["MaxPuttyWaitTime"]);
            }
            set
            {
                this["MaxPuttyWaitTime"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SingleInstance
        {
            get
            {
                return Conversions.ToBoolean(this["SingleInstance"]);
            }
            set
            {
                this["SingleInstance"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool OpenConsFromLastSession
        {
            get
            {
                return Conversions.ToBoolean(this["OpenConsFromLastSession"]);
            }
            set
            {
                this["OpenConsFromLastSession"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It is a separate key from ReconnectOnDisconnect further
        /// down, so the two can hold contradictory values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool NoReconnect
        {
            get
            {
                return Conversions.ToBoolean(this["NoReconnect"]);
            }
            set
            {
                this["NoReconnect"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "0" parses to 0. It is stored and returned as given,
        /// including zero and negative numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("0"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int AutoSaveEveryMinutes
        {
            get
            {
                return Conversions.ToInteger(this["AutoSaveEveryMinutes"]);
            }
            set
            {
                this["AutoSaveEveryMinutes"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ExtAppsTBVisible
        {
            get
            {
                return Conversions.ToBoolean(this["ExtAppsTBVisible"]);
            }
            set
            {
                this["ExtAppsTBVisible"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ExtAppsTBShowText
        {
            get
            {
                return Conversions.ToBoolean(this["ExtAppsTBShowText"]);
            }
            set
            {
                this["ExtAppsTBShowText"] = value;
            }
        }
        
        /// <summary>
        /// Point whose default text "0, 0" the Point type converter reads as X = 0, Y = 0. That
        /// equals default(Point), so the null branch in the getter and the declared default give
        /// the same result for this key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("0, 0"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Drawing.Point ExtAppsTBLocation
        {
            get
            {
                // Read as object so the null test can run before the unboxing cast.
                object v = this["ExtAppsTBLocation"];
                if ((v == null))
                    return default(global::System.Drawing.Point);
                else
                    return ((global::System.Drawing.Point)(v));
            }
            set
            {
                this["ExtAppsTBLocation"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "Bottom". It is kept as text rather than as a DockStyle value,
        /// so any string is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Bottom"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ExtAppsTBParentDock
        {
            get
            {
                return Conversions.ToString(this["ExtAppsTBParentDock"]);
            }
            set
            {
                this["ExtAppsTBParentDock"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool QuickyTBVisible
        {
            get
            {
                return Conversions.ToBoolean(this["QuickyTBVisible"]);
            }
            set
            {
                this["QuickyTBVisible"] = value;
            }
        }
        
        /// <summary>
        /// Point whose default text "3, 24" converts to X = 3, Y = 24. When the indexer yields
        /// null, the getter still returns (0, 0) from default(Point), not the declared (3, 24).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("3, 24"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Drawing.Point QuickyTBLocation
        {
            get
            {
                object v = this["QuickyTBLocation"];
                // Guard against null before unboxing. The fallback here is the type default, not
                // the attribute default.
                if ((v == null))
                    return default(global::System.Drawing.Point);
                else
                    return ((global::System.Drawing.Point)(v));
            }
            set
            {
                this["QuickyTBLocation"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "Top", held as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Top"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string QuickyTBParentDock
        {
            get
            {
                return Conversions.ToString(this["QuickyTBParentDock"]);
            }
            set
            {
                this["QuickyTBParentDock"] = value;
            }
        }
        
        /// <summary>
        /// Like ResetPanels, it has no SettingsProvider attribute, so its value is kept by the base
        /// class's default provider rather than ChooseProvider. It defaults to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ResetToolbars
        {
            get
            {
                return Conversions.ToBoolean(this["ResetToolbars"]);
            }
            set
            {
                this["ResetToolbars"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. The getter does not check whether SQLHost or the other SQL
        /// entries are filled in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool UseSQLServer
        {
            get
            {
                return Conversions.ToBoolean(this["UseSQLServer"]);
            }
            set
            {
                this["UseSQLServer"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string SQLHost
        {
            get
            {
                return Conversions.ToString(this["SQLHost"]);
            }
            set
            {
                this["SQLHost"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string SQLUser
        {
            get
            {
                return Conversions.ToString(this["SQLUser"]);
            }
            set
            {
                this["SQLUser"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is stored through the indexer exactly as assigned, with
        /// no transformation applied in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string SQLPass
        {
            get
            {
                return Conversions.ToString(this["SQLPass"]);
            }
            set
            {
                this["SQLPass"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It starts a long run of InhDefault booleans that share
        /// identical attributes and the same default, differing only in key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultCacheBitmaps
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultCacheBitmaps"]);
            }
            set
            {
                this["InhDefaultCacheBitmaps"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultColors
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultColors"]);
            }
            set
            {
                this["InhDefaultColors"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultDescription
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultDescription"]);
            }
            set
            {
                this["InhDefaultDescription"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultDisplayThemes
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultDisplayThemes"]);
            }
            set
            {
                this["InhDefaultDisplayThemes"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultDisplayWallpaper
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultDisplayWallpaper"]);
            }
            set
            {
                this["InhDefaultDisplayWallpaper"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultDomain
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultDomain"]);
            }
            set
            {
                this["InhDefaultDomain"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. The ConDefaultIcon string it matches by name is declared
        /// much further down, and neither property reads the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultIcon
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultIcon"]);
            }
            set
            {
                this["InhDefaultIcon"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultPassword
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultPassword"]);
            }
            set
            {
                this["InhDefaultPassword"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultPort
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultPort"]);
            }
            set
            {
                this["InhDefaultPort"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultProtocol
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultProtocol"]);
            }
            set
            {
                this["InhDefaultProtocol"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultPuttySession
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultPuttySession"]);
            }
            set
            {
                this["InhDefaultPuttySession"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRedirectDiskDrives
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRedirectDiskDrives"]);
            }
            set
            {
                this["InhDefaultRedirectDiskDrives"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRedirectKeys
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRedirectKeys"]);
            }
            set
            {
                this["InhDefaultRedirectKeys"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRedirectPorts
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRedirectPorts"]);
            }
            set
            {
                this["InhDefaultRedirectPorts"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRedirectPrinters
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRedirectPrinters"]);
            }
            set
            {
                this["InhDefaultRedirectPrinters"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRedirectSmartCards
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRedirectSmartCards"]);
            }
            set
            {
                this["InhDefaultRedirectSmartCards"] = value;
            }
        }
        
        /// <summary>
        /// Boolean, unlike ConDefaultRedirectSound, which is a string. The two keys hold values of
        /// different types even though their names match after the prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRedirectSound
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRedirectSound"]);
            }
            set
            {
                this["InhDefaultRedirectSound"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultResolution
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultResolution"]);
            }
            set
            {
                this["InhDefaultResolution"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultUseConsoleSession
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultUseConsoleSession"]);
            }
            set
            {
                this["InhDefaultUseConsoleSession"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultUsername
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultUsername"]);
            }
            set
            {
                this["InhDefaultUsername"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false, read and written like the other InhDefault entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultPanel
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultPanel"]);
            }
            set
            {
                this["InhDefaultPanel"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "EncrBasic". It is typed string, so the getter returns the text
        /// without mapping it to any enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("EncrBasic"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultICAEncryptionStrength
        {
            get
            {
                return Conversions.ToString(this["ConDefaultICAEncryptionStrength"]);
            }
            set
            {
                this["ConDefaultICAEncryptionStrength"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultICAEncryptionStrength
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultICAEncryptionStrength"]);
            }
            set
            {
                this["InhDefaultICAEncryptionStrength"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultPreExtApp
        {
            get
            {
                return Conversions.ToString(this["ConDefaultPreExtApp"]);
            }
            set
            {
                this["ConDefaultPreExtApp"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultPostExtApp
        {
            get
            {
                return Conversions.ToString(this["ConDefaultPostExtApp"]);
            }
            set
            {
                this["ConDefaultPostExtApp"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultPreExtApp
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultPreExtApp"]);
            }
            set
            {
                this["InhDefaultPreExtApp"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultPostExtApp
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultPostExtApp"]);
            }
            set
            {
                this["InhDefaultPostExtApp"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SetHostnameLikeDisplayName
        {
            get
            {
                return Conversions.ToBoolean(this["SetHostnameLikeDisplayName"]);
            }
            set
            {
                this["SetHostnameLikeDisplayName"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool DoubleClickOnTabClosesIt
        {
            get
            {
                return Conversions.ToBoolean(this["DoubleClickOnTabClosesIt"]);
            }
            set
            {
                this["DoubleClickOnTabClosesIt"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ReconnectOnDisconnect
        {
            get
            {
                return Conversions.ToBoolean(this["ReconnectOnDisconnect"]);
            }
            set
            {
                this["ReconnectOnDisconnect"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool AlwaysShowPanelSelectionDlg
        {
            get
            {
                return Conversions.ToBoolean(this["AlwaysShowPanelSelectionDlg"]);
            }
            set
            {
                this["AlwaysShowPanelSelectionDlg"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "AuthVNC". It begins a run of ConDefaultVNC entries that mix
        /// strings, a boolean and an integer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("AuthVNC"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCAuthMode
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCAuthMode"]);
            }
            set
            {
                this["ConDefaultVNCAuthMode"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "ColNormal".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("ColNormal"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCColors
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCColors"]);
            }
            set
            {
                this["ConDefaultVNCColors"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "SmartSAspect", stored as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("SmartSAspect"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCSmartSizeMode
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCSmartSizeMode"]);
            }
            set
            {
                this["ConDefaultVNCSmartSizeMode"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It is the only boolean among the ConDefaultVNC entries
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultVNCViewOnly
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultVNCViewOnly"]);
            }
            set
            {
                this["ConDefaultVNCViewOnly"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "CompNone".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("CompNone"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCCompression
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCCompression"]);
            }
            set
            {
                this["ConDefaultVNCCompression"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "EncHextile".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("EncHextile"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCEncoding
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCEncoding"]);
            }
            set
            {
                this["ConDefaultVNCEncoding"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is not parsed as an address, so any text is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCProxyIP
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCProxyIP"]);
            }
            set
            {
                this["ConDefaultVNCProxyIP"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCProxyPassword
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCProxyPassword"]);
            }
            set
            {
                this["ConDefaultVNCProxyPassword"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "0" parses to 0. It is held separately from
        /// UpdateProxyPort, which defaults to 80, and neither setter checks the port range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("0"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int ConDefaultVNCProxyPort
        {
            get
            {
                return Conversions.ToInteger(this["ConDefaultVNCProxyPort"]);
            }
            set
            {
                this["ConDefaultVNCProxyPort"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "ProxyNone".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("ProxyNone"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCProxyType
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCProxyType"]);
            }
            set
            {
                this["ConDefaultVNCProxyType"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultVNCProxyUsername
        {
            get
            {
                return Conversions.ToString(this["ConDefaultVNCProxyUsername"]);
            }
            set
            {
                this["ConDefaultVNCProxyUsername"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It starts the InhDefaultVNC run, which mirrors the
        /// ConDefaultVNC keys above one for one by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCAuthMode
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCAuthMode"]);
            }
            set
            {
                this["InhDefaultVNCAuthMode"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCColors
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCColors"]);
            }
            set
            {
                this["InhDefaultVNCColors"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCSmartSizeMode
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCSmartSizeMode"]);
            }
            set
            {
                this["InhDefaultVNCSmartSizeMode"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCViewOnly
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCViewOnly"]);
            }
            set
            {
                this["InhDefaultVNCViewOnly"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCCompression
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCCompression"]);
            }
            set
            {
                this["InhDefaultVNCCompression"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCEncoding
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCEncoding"]);
            }
            set
            {
                this["InhDefaultVNCEncoding"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCProxyIP
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCProxyIP"]);
            }
            set
            {
                this["InhDefaultVNCProxyIP"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCProxyPassword
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCProxyPassword"]);
            }
            set
            {
                this["InhDefaultVNCProxyPassword"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCProxyPort
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCProxyPort"]);
            }
            set
            {
                this["InhDefaultVNCProxyPort"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCProxyType
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCProxyType"]);
            }
            set
            {
                this["InhDefaultVNCProxyType"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It is the last of the InhDefaultVNC run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultVNCProxyUsername
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultVNCProxyUsername"]);
            }
            set
            {
                this["InhDefaultVNCProxyUsername"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. Nothing in this class ties it to ShowSystemTrayIcon, which
        /// has its own key and default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool MinimizeToTray
        {
            get
            {
                return Conversions.ToBoolean(this["MinimizeToTray"]);
            }
            set
            {
                this["MinimizeToTray"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool SingleClickSwitchesToOpenConnection
        {
            get
            {
                return Conversions.ToBoolean(this["SingleClickSwitchesToOpenConnection"]);
            }
            set
            {
                this["SingleClickSwitchesToOpenConnection"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "NoAuth".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("NoAuth"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDPAuthenticationLevel
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDPAuthenticationLevel"]);
            }
            set
            {
                this["ConDefaultRDPAuthenticationLevel"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDPAuthenticationLevel
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDPAuthenticationLevel"]);
            }
            set
            {
                this["InhDefaultRDPAuthenticationLevel"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "5500" parses to 5500. Like the other port-like integers
        /// here, the setter stores any int without checking its range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("5500"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int UVNCSCPort
        {
            get
            {
                return Conversions.ToInteger(this["UVNCSCPort"]);
            }
            set
            {
                this["UVNCSCPort"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool StartupComponentsCheck
        {
            get
            {
                return Conversions.ToBoolean(this["StartupComponentsCheck"]);
            }
            set
            {
                this["StartupComponentsCheck"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is stored as given, with no check that the path exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string XULRunnerPath
        {
            get
            {
                return Conversions.ToString(this["XULRunnerPath"]);
            }
            set
            {
                this["XULRunnerPath"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "IE", kept as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("IE"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRenderingEngine
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRenderingEngine"]);
            }
            set
            {
                this["ConDefaultRenderingEngine"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRenderingEngine
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRenderingEngine"]);
            }
            set
            {
                this["InhDefaultRenderingEngine"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. Nothing here parses or checks its format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultMacAddress
        {
            get
            {
                return Conversions.ToString(this["ConDefaultMacAddress"]);
            }
            set
            {
                this["ConDefaultMacAddress"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultMacAddress
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultMacAddress"]);
            }
            set
            {
                this["InhDefaultMacAddress"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool EncryptCompleteConnectionsFile
        {
            get
            {
                return Conversions.ToBoolean(this["EncryptCompleteConnectionsFile"]);
            }
            set
            {
                this["EncryptCompleteConnectionsFile"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultUserField
        {
            get
            {
                return Conversions.ToString(this["ConDefaultUserField"]);
            }
            set
            {
                this["ConDefaultUserField"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultUserField
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultUserField"]);
            }
            set
            {
                this["InhDefaultUserField"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultExtApp
        {
            get
            {
                return Conversions.ToString(this["ConDefaultExtApp"]);
            }
            set
            {
                this["ConDefaultExtApp"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultExtApp
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultExtApp"]);
            }
            set
            {
                this["InhDefaultExtApp"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is user-scoped and writable, unlike the
        /// application-scoped AnnouncementAddress, which has only a getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string LastAnnouncement
        {
            get
            {
                return Conversions.ToString(this["LastAnnouncement"]);
            }
            set
            {
                this["LastAnnouncement"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool CheckForUpdatesAsked
        {
            get
            {
                return Conversions.ToBoolean(this["CheckForUpdatesAsked"]);
            }
            set
            {
                this["CheckForUpdatesAsked"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "7" parses to 7. It is stored and returned as given, so
        /// zero or negative values pass through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("7"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int CheckForUpdatesFrequencyDays
        {
            get
            {
                return Conversions.ToInteger(this["CheckForUpdatesFrequencyDays"]);
            }
            set
            {
                this["CheckForUpdatesFrequencyDays"] = value;
            }
        }
        
        /// <summary>
        /// DateTime setting whose default attribute holds a fixed date literal. A profile with no
        /// stored value therefore still reads a concrete date rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("1980-01-01"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.DateTime CheckForUpdatesLastCheck
        {
            get
            {
                // Conversions.ToDate accepts a stored DateTime or date text. Text that is not a
                // date throws InvalidCastException instead of returning a fallback.
                return Conversions.ToDate(this["CheckForUpdatesLastCheck"]);
            }
            set
            {
                // Stores the DateTime as given, including its Kind, so the provider serializes
                // whatever clock value the caller supplied.
                this["CheckForUpdatesLastCheck"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool UpdatePending
        {
            get
            {
                return Conversions.ToBoolean(this["UpdatePending"]);
            }
            set
            {
                this["UpdatePending"] = value;
            }
        }
        
        /// <summary>
        /// String with default text "Never", stored as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Never"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDGatewayUsageMethod
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDGatewayUsageMethod"]);
            }
            set
            {
                this["ConDefaultRDGatewayUsageMethod"] = value;
            }
        }
        
        /// <summary>
        /// String, not a boolean, with default text "Yes". Conversions.ToString returns that text,
        /// and nothing here turns it into true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("Yes"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDGatewayUseConnectionCredentials
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDGatewayUseConnectionCredentials"]);
            }
            set
            {
                this["ConDefaultRDGatewayUseConnectionCredentials"] = value;
            }
        }
        
        /// <summary>
        /// String whose default text is the same word as SQLDatabaseName's default further down.
        /// The two still use separate keys, and changing one does not affect the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("mRemoteNG"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultIcon
        {
            get
            {
                return Conversions.ToString(this["ConDefaultIcon"]);
            }
            set
            {
                this["ConDefaultIcon"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It starts a run of InhDefaultRDGateway booleans matched by
        /// name to the ConDefaultRDGateway entries above and below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDGatewayUsageMethod
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDGatewayUsageMethod"]);
            }
            set
            {
                this["InhDefaultRDGatewayUsageMethod"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. The ConDefaultRDGatewayHostname string it matches by name
        /// is declared further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDGatewayHostname
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDGatewayHostname"]);
            }
            set
            {
                this["InhDefaultRDGatewayHostname"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDGatewayUsername
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDGatewayUsername"]);
            }
            set
            {
                this["InhDefaultRDGatewayUsername"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDGatewayPassword
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDGatewayPassword"]);
            }
            set
            {
                this["InhDefaultRDGatewayPassword"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDGatewayDomain
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDGatewayDomain"]);
            }
            set
            {
                this["InhDefaultRDGatewayDomain"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultRDGatewayUseConnectionCredentials
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultRDGatewayUseConnectionCredentials"]);
            }
            set
            {
                this["InhDefaultRDGatewayUseConnectionCredentials"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "5" parses to 5. No bound is enforced, so zero or a
        /// negative count is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("5"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int RdpReconnectionCount
        {
            get
            {
                return Conversions.ToInteger(this["RdpReconnectionCount"]);
            }
            set
            {
                this["RdpReconnectionCount"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. The getter does not check the value against the list in
        /// SupportedUICultures, so any text can be stored and read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string OverrideUICulture
        {
            get
            {
                return Conversions.ToString(this["OverrideUICulture"]);
            }
            set
            {
                this["OverrideUICulture"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDGatewayHostname
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDGatewayHostname"]);
            }
            set
            {
                this["ConDefaultRDGatewayHostname"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDGatewayUsername
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDGatewayUsername"]);
            }
            set
            {
                this["ConDefaultRDGatewayUsername"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is stored unchanged through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDGatewayPassword
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDGatewayPassword"]);
            }
            set
            {
                this["ConDefaultRDGatewayPassword"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultRDGatewayDomain
        {
            get
            {
                return Conversions.ToString(this["ConDefaultRDGatewayDomain"]);
            }
            set
            {
                this["ConDefaultRDGatewayDomain"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultEnableFontSmoothing
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultEnableFontSmoothing"]);
            }
            set
            {
                this["ConDefaultEnableFontSmoothing"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultEnableFontSmoothing
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultEnableFontSmoothing"]);
            }
            set
            {
                this["InhDefaultEnableFontSmoothing"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultEnableDesktopComposition
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultEnableDesktopComposition"]);
            }
            set
            {
                this["ConDefaultEnableDesktopComposition"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultEnableDesktopComposition
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultEnableDesktopComposition"]);
            }
            set
            {
                this["InhDefaultEnableDesktopComposition"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "4" parses to 4. This class gives the number no meaning,
        /// and the setter accepts any int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("4"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int ConfirmCloseConnection
        {
            get
            {
                return Conversions.ToInteger(this["ConfirmCloseConnection"]);
            }
            set
            {
                this["ConfirmCloseConnection"] = value;
            }
        }
        
        /// <summary>
        /// Size with no default attribute, like MainFormSize, so a missing value reads as 0 wide by
        /// 0 high through the null guard below. It uses its own key, so it can differ from
        /// MainFormSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Drawing.Size MainFormRestoreSize
        {
            get
            {
                object v = this["MainFormRestoreSize"];
                // Guard needed because unboxing null into Size throws. It returns default(Size)
                // instead.
                if ((v == null))
                    return default(global::System.Drawing.Size);
                else
                    return ((global::System.Drawing.Size)(v));
            }
            set
            {
                this["MainFormRestoreSize"] = value;
            }
        }
        
        /// <summary>
        /// Point with no default attribute, like MainFormLocation, so a missing value reads as (0,
        /// 0). It uses its own key, so it is stored independently of MainFormLocation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public global::System.Drawing.Point MainFormRestoreLocation
        {
            get
            {
                object v = this["MainFormRestoreLocation"];
                // Guard needed because unboxing null into Point throws. It returns default(Point)
                // instead.
                if ((v == null))
                    return default(global::System.Drawing.Point);
                else
                    return ((global::System.Drawing.Point)(v));
            }
            set
            {
                this["MainFormRestoreLocation"] = value;
            }
        }
        
        /// <summary>
        /// String whose default text is a fixed database name. The getter returns the stored text
        /// unchanged, even if it is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("mRemoteNG"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string SQLDatabaseName
        {
            get
            {
                return Conversions.ToString(this["SQLDatabaseName"]);
            }
            set
            {
                this["SQLDatabaseName"] = value;
            }
        }
        
        /// <summary>
        /// Integer whose attribute text "10" parses to 10. Besides ChooseProvider, it carries
        /// SettingsManageability.Roaming, which marks it as a roaming-profile value. No bound is
        /// applied on set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("10"), global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public int BackupFileKeepCount
        {
            get
            {
                return Conversions.ToInteger(this["BackupFileKeepCount"]);
            }
            set
            {
                this["BackupFileKeepCount"] = value;
            }
        }
        
        /// <summary>
        /// Composite format string for String.Format with two arguments: slot {0} takes a name, and
        /// slot {1} formats a DateTime as yyyyMMdd-HHmmssffff, that is 8 date digits, a dash, 6
        /// time digits and 4 fractional-second digits, 19 characters in all, before ".backup" is
        /// appended. Any replacement text must keep both slots, and a literal brace must be
        /// doubled, or String.Format throws FormatException. It is marked Roaming like
        /// BackupFileKeepCount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("{0}.{1:yyyyMMdd-HHmmssffff}.backup"), global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string BackupFileNameFormat
        {
            get
            {
                return Conversions.ToString(this["BackupFileNameFormat"]);
            }
            set
            {
                // The setter stores the format text as given. Nothing here checks that it is a
                // valid composite format, so a malformed string fails only when it is used with
                // String.Format.
                this["BackupFileNameFormat"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultUseCredSsp
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultUseCredSsp"]);
            }
            set
            {
                this["InhDefaultUseCredSsp"] = value;
            }
        }
        
        /// <summary>
        /// Boolean with a "True" default, unlike its InhDefaultUseCredSsp neighbor, which starts
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultUseCredSsp
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultUseCredSsp"]);
            }
            set
            {
                this["ConDefaultUseCredSsp"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false and marked SettingsManageability.Roaming in addition to
        /// ChooseProvider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool AlwaysShowPanelTabs
        {
            get
            {
                return Conversions.ToBoolean(this["AlwaysShowPanelTabs"]);
            }
            set
            {
                this["AlwaysShowPanelTabs"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false and marked Roaming, like AlwaysShowPanelTabs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool IdentifyQuickConnectTabs
        {
            get
            {
                return Conversions.ToBoolean(this["IdentifyQuickConnectTabs"]);
            }
            set
            {
                this["IdentifyQuickConnectTabs"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string PuttySavedSessionsName
        {
            get
            {
                return Conversions.ToString(this["PuttySavedSessionsName"]);
            }
            set
            {
                this["PuttySavedSessionsName"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty. It is stored separately from PuttySavedSessionsName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string PuttySavedSessionsPanel
        {
            get
            {
                return Conversions.ToString(this["PuttySavedSessionsPanel"]);
            }
            set
            {
                this["PuttySavedSessionsPanel"] = value;
            }
        }
        
        /// <summary>
        /// Boolean with a "True" default, so it reads true until code sets it to false and that
        /// change is saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool CompatibilityWarnLenovoAutoScrollUtility
        {
            get
            {
                return Conversions.ToBoolean(this["CompatibilityWarnLenovoAutoScrollUtility"]);
            }
            set
            {
                this["CompatibilityWarnLenovoAutoScrollUtility"] = value;
            }
        }
        
        /// <summary>
        /// User-scoped and writable, unlike AnnouncementAddress, which is application-scoped with
        /// only a getter. Its default is a fixed absolute address string from the attribute, and an
        /// assigned value replaces it in memory until Save persists it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("https://updates.example/"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string UpdateAddress
        {
            get
            {
                return Conversions.ToString(this["UpdateAddress"]);
            }
            set
            {
                this["UpdateAddress"] = value;
            }
        }
        
        /// <summary>
        /// String defaulting to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute(""), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public string ConDefaultLoadBalanceInfo
        {
            get
            {
                return Conversions.ToString(this["ConDefaultLoadBalanceInfo"]);
            }
            set
            {
                this["ConDefaultLoadBalanceInfo"] = value;
            }
        }
        
        /// <summary>
        /// Boolean with a "True" default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool ConDefaultAutomaticResize
        {
            get
            {
                return Conversions.ToBoolean(this["ConDefaultAutomaticResize"]);
            }
            set
            {
                this["ConDefaultAutomaticResize"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultLoadBalanceInfo
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultLoadBalanceInfo"]);
            }
            set
            {
                this["InhDefaultLoadBalanceInfo"] = value;
            }
        }
        
        /// <summary>
        /// Boolean defaulting to false. It is the last property, and it uses the same indexer
        /// pattern and ChooseProvider routing as the other entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Configuration.UserScopedSettingAttribute(), global::System.Configuration.DefaultSettingValueAttribute("False"), global::System.Configuration.SettingsProvider(typeof(mRemoteNG.Config.Settings.Providers.ChooseProvider))]
        public bool InhDefaultAutomaticResize
        {
            get
            {
                return Conversions.ToBoolean(this["InhDefaultAutomaticResize"]);
            }
            set
            {
                this["InhDefaultAutomaticResize"] = value;
            }
        }
    }
}
