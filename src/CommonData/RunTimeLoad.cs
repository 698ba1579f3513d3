/*
 * Loads an assembly by file name from the application's startup folder and creates one
 * PlugInSubmit.SubmitDrug instance; RunMethod then invokes that instance's public methods by name.
 * A load failure is only shown in a message box.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace CommonData
{
	public class RunTimeLoad
	{
		private System.Reflection.Assembly assembly_Process = null;
		private System.Type type = null;
		private object instance = null;

		public RunTimeLoad(string dllname)
		{
			try
			{
				assembly_Process = System.Reflection.Assembly.LoadFrom(Application.StartupPath+@"\"+dllname);
				type = assembly_Process.GetType("PlugInSubmit.SubmitDrug");
				instance = Activator.CreateInstance(type);	
			}
			catch(Exception e) {MessageBox.Show(e.ToString());} 
		}

		public object RunMethod(string methodname,params object[] param)
		{

			MethodInfo methodinfo = type.GetMethod(methodname);
			return methodinfo.Invoke(instance,param);
		}

	}
}
