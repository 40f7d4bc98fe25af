// Stand-in for the mobile testing framework and the Android device it drives.
using System;
using System.Linq;
using Telerik.MobileTesting.Data;
using Telerik.MobileTesting.Runtime;

namespace Telerik.MobileTesting.Runtime
{
    public static class Device
    {
        public static string Screen;
        public static string[] Views = new string[0];
        public static string[] PopUp = new string[0];
    }

    public interface IRunContext
    {
        ActiveTest ActiveTest { get; }
    }

    public class RunContext : IRunContext
    {
        public ActiveTest ActiveTest { get; } = new ActiveTest();
    }

    public class ActiveTest
    {
        public Element FindElement(string name, string screen)
        {
            return new Element { Ids = Device.Views.Where(v => v == name && Device.Screen == screen).ToArray() };
        }
    }
}

namespace Telerik.MobileTesting.Data
{
    public class Element
    {
        public string[] Ids;
    }
}

namespace Telerik.MobileTesting.Framework
{
    public class AndroidTestBase
    {
        public IRunContext Context { get; set; }
    }

    public class AndroidQuery
    {
    }

    public static class ElementsHandler
    {
        public static T[] GenerateQuery<T>(Element element) where T : new()
        {
            return element.Ids.Select(id => new T()).ToArray();
        }
    }

    public static class DismissPopUp
    {
        public static void DismissPopUpByName(string name)
        {
            if (!Device.PopUp.Contains(name))
            {
                throw new InvalidOperationException("No pop-up button reads " + name);
            }
            Device.PopUp = new string[0];
        }
    }
}
