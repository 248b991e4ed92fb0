// Stand-in for the host program that loads the plug-in, and for its library CommonLib.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonLib.utils;

namespace CommonLib.utils
{
    public interface IForm
    {
        Form SubForm { get; set; }
    }
}

namespace CommonLib
{
    public static class PubUtil
    {
        public static void WriteLog(string msg)
        {
            File.AppendAllText("log.txt", DateTime.Now + " " + msg + Environment.NewLine);
        }
    }

    static class Host
    {
        [STAThread]
        static void Main(string[] args)
        {
            Type type = Assembly.LoadFrom(args[0]).GetTypes().First(typeof(IForm).IsAssignableFrom);
            IForm plugin = (IForm)Activator.CreateInstance(type, (object)args.Skip(1).ToArray());
            Application.Run(plugin.SubForm);
        }
    }
}
