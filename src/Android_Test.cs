/*
 * Runs an Android test that dismisses a popup by the name "Aceptar", and carries a lazily built
 * element wrapper that turns recorded elements on the "MyScreen" screen into Android queries
 * through the test's run context.
 */
using Telerik.MobileTesting.Data;
using Telerik.MobileTesting.Framework;
using Telerik.MobileTesting.Runtime;

namespace TestProject106
{
    public class Android_Test : AndroidTestBase
    {
        public void TestMethod()
        {

            DismissPopUp.DismissPopUpByName("Aceptar");
        }

        #region Element's generated wrapper class

        private ElementsClass _elements;
        protected ElementsClass Elements
        {
            get
            {
                // The wrapper is built on first access and cached, so Context must already be
                // usable then; later accesses reuse that instance and its context.
                if (_elements == null) {
                    _elements = new ElementsClass(Context);
                }
                return _elements;
            }
        }

        public class ElementsClass
        {
            public class MyScreenClass
            {
                private IRunContext _context;
                public MyScreenClass(IRunContext context)
                {
                    _context = context;
                }

                public AndroidQuery[] email_sign_in_button
                {
                    get {
                        // Each read runs a fresh FindElement lookup by element and screen name,
                        // rather than caching the query.
                        return ElementsHandler.GenerateQuery<AndroidQuery>(_context.ActiveTest.FindElement("email_sign_in_button", "MyScreen"));
                    }
                }
            }
            private MyScreenClass MyScreenField;

            public ElementsClass(IRunContext context)
            {
                MyScreenField = new MyScreenClass(context);
            }

            public MyScreenClass MyScreen
            {
                get { return MyScreenField; }
            }
        }
        #endregion
    }
}
