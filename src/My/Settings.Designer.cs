using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace MC24View.My
{

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			if (My.MyProject.Application.SaveMySettingsOnExit) {
				My.MySettingsProperty.Settings.Save();
			}
		}
		private static bool addedHandler;

		private static object addedHandlerLockObject = new object();

		public static MySettings Default
		{
			get
			{
				if (!addedHandler) {
					lock (addedHandlerLockObject) {
						if (!addedHandler) {
							My.MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}

		private static MySettings defaultInstance = ((MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings()));
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Configuration.UserScopedSettingAttribute, global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool ProfiAnsicht
		{
			get
			{
				return Conversions.ToBoolean(this["ProfiAnsicht"]);
			}
			set
			{
				this["ProfiAnsicht"] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Configuration.UserScopedSettingAttribute, global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool TypMC24
		{
			get
			{
				return Conversions.ToBoolean(this["TypMC24"]);
			}
			set
			{
				this["TypMC24"] = value;
			}
		}
	}
}

namespace MC24View.My
{
	[global::Microsoft.VisualBasic.HideModuleName(), global::System.Diagnostics.DebuggerNonUserCode()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::MC24View.My.MySettings Settings
		{
			get
			{
				return global::MC24View.My.MySettings.Default;
			}
		}
	}
}
