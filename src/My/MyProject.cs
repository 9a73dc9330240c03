/*
 * Provides the My.Computer, My.User and My.WebServices entry points as static properties of
 * MyProject. Each property reads GetInstance from its own static ThreadSafeObjectProvider. That
 * provider builds the object with its parameterless constructor the first time its ContextValue
 * holder is found empty, then stores it there, so later reads in the same context get the same
 * object. MyWebServices re-exposes the object members and supplies create and release helpers for
 * web service client types.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.MyServices.Internal;

namespace Australian_Rules_Football_Scoreboard.My
{
    /// <summary>
    /// ServerComputer gives My.Computer its FileSystem helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.ServerComputer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public MyComputer() : base()
        {
        }
    }

    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal static partial class MyProject
    {

        /// <summary>
        /// Returns the MyComputer held by m_ComputerObjectProvider, built on the first read;
        /// RosterSelect uses its FileSystem to take the file name out of a roster path.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::Australian_Rules_Football_Scoreboard.My.MyComputer Computer
        {
            [DebuggerHidden]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// User is a WebUser and comes from its own provider, so it is built independently of
        /// Computer.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.WebUser User
        {
            [DebuggerHidden]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [DebuggerHidden]
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// The attribute names Create__Instance__ and Dispose__Instance__ as the methods that build
        /// and release instances of types derived from SoapHttpClientProtocol for this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public override bool Equals(object o)
            {
                // GetObjectValue returns a boxed copy of a mutable value type, so comparison acts
                // on a value, not on a shared box.
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            /// <summary>
            /// This hides object.GetType and reports MyWebServices; callers holding a plain object
            /// reference still reach the inherited GetType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden()]
            internal Type GetType()
            {
                return typeof(MyWebServices);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public override string ToString()
            {
                return base.ToString();
            }

            /// <summary>
            /// A null instance is replaced by a new T and any other value is returned as is, so
            /// passing the result back in yields the same object.
            /// </summary>
            [DebuggerHidden]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                    return new T();
                return instance;
            }

            /// <summary>
            /// Releasing only resets the caller's variable to default through the ref, so the next
            /// Create__Instance__ call builds a fresh object; the old object is not disposed here.
            /// </summary>
            [DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public MyWebServices()
            {
            }
        }

        /// <summary>
        /// The constraint T : new() lets GetInstance build the value without arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T>
            where T : new()
        {

            /// <summary>
            /// The value is kept in a ContextValue rather than a plain field, so GetInstance sees
            /// whatever that holder stores for the current context.
            /// </summary>
            private readonly ContextValue<T> m_Context = new ContextValue<T>();
            internal T GetInstance
            {
                [DebuggerHidden]
                get
                {
                    T Value = m_Context.Value;
                    // An empty holder gets a new T stored back into it, so the next read returns
                    // that same object instead of building another.
                    if (Value == null)
                    {
                        Value = new T();
                        m_Context.Value = Value;
                    }
                    return Value;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public ThreadSafeObjectProvider()
            {
            }
        }

        /// <summary>
        /// Each provider is created once with the class and serves exactly one of the three
        /// properties above.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        private static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser> m_UserObjectProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser>();
        private static readonly ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyProject.MyWebServices>();
    }
}
