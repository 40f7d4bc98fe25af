/*
 * Checks Android_Test against the static Device fields, which each test sets before reading:
 * TestMethod must throw and leave an OK-only pop-up untouched, but clear one offering Cancelar and
 * Aceptar, and email_sign_in_button must reflect the current screen on every read.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telerik.MobileTesting.Runtime;
using TestProject106;

[TestClass]
public class Android_TestTests
{
    [TestMethod]
    public void TestMethodDismissesOnlyAceptar()
    {
        Device.PopUp = new[] { "OK" };
        Android_Test test = new Android_Test { Context = new RunContext() };
        Assert.ThrowsExactly<InvalidOperationException>(test.TestMethod);
        CollectionAssert.AreEqual(new[] { "OK" }, Device.PopUp);
        Device.PopUp = new[] { "Cancelar", "Aceptar" };
        test.TestMethod();
        Assert.AreEqual(0, Device.PopUp.Length);
    }

    [TestMethod]
    public void EmailSignInButtonRequeriesEveryRead()
    {
        Device.Screen = "MyScreen";
        Device.Views = new[] { "email_sign_in_button" };
        Android_Test.ElementsClass elements = new Android_Test.ElementsClass(new RunContext());
        Assert.AreEqual(1, elements.MyScreen.email_sign_in_button.Length);
        // The same elements object now reports 0, so each read looks the button up afresh rather
        // than returning an earlier result.
        Device.Screen = "Other";
        Assert.AreEqual(0, elements.MyScreen.email_sign_in_button.Length);
    }
}
