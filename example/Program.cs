// The runner's part: MyScreen under a pop-up whose button labels are the arguments.
using System;
using Telerik.MobileTesting.Runtime;
using TestProject106;

Device.Screen = "MyScreen";
Device.Views = new[] { "email_sign_in_button" };
Device.PopUp = args;
RunContext context = new RunContext();
Console.WriteLine(new Android_Test.ElementsClass(context).MyScreen.email_sign_in_button.Length + " email_sign_in_button found");
new Android_Test { Context = context }.TestMethod();
Console.WriteLine("Pop-up dismissed");
