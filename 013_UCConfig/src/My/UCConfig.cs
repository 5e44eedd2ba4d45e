/*
 * Starts the Windows Forms application and supplies lazily created, per-thread objects for the
 * application, computer, user, forms and web services. Main sets the text rendering default and
 * then runs the MyApplication instance held for the starting thread; that instance's
 * OnCreateMainForm asks the Forms collection for frmLoad, which builds the form on first access.
 * Every property of MyProject reads a ThreadSafeObjectProvider whose value is thread-static, so
 * each thread sees its own copy, created on its first read. Form properties rebuild a form when
 * its field is null or the form is disposed, and refuse to re-enter a form's own property while
 * that form is being constructed on the same thread.
 */
#pragma warning disable 1591

namespace UCConfig.My
{
    
    
    /// <summary>
    /// My.Application
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        /// <summary>
        /// Entry point; STAThread makes the starting thread a single-threaded apartment, which
        /// Windows Forms controls need to work.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization))]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] Args) {
            try {
                // This has to happen before the first window is created, because Windows Forms
                // throws InvalidOperationException if the default is set after that.
                global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally {
            }
            // Reading Application here builds this thread's MyApplication through its provider, so
            // the constructor's settings are in place before Run starts the message loop and calls
            // OnCreateMainForm; Args are handed on as the command line.
            MyProject.Application.Run(Args);
        }
        
        /// <summary>
        /// Windows authentication mode makes My.User describe the Windows account that runs the
        /// process.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            // With single-instance mode off, several copies of the program can run at once, each
            // going through its own full startup.
            this.IsSingleInstance = false;
            // Visual styles are enabled before any form exists, so controls draw with the current
            // system theme.
            this.EnableVisualStyles = true;
            // Settings changed during the run are written back when the application shuts down.
            this.SaveMySettingsOnExit = true;
            // The process keeps running while any form is open, so the startup form can close
            // after it opens another form without ending the program.
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterAllFormsClose;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            // Reading frmLoad through Forms creates it on this thread if needed, and Run shows it
            // as the main form; later code reading Forms.frmLoad on the same thread reaches that
            // same on-screen form.
            this.MainForm = global::UCConfig.My.MyProject.Forms.frmLoad;
        }
    }
}

namespace UCConfig.My
{
    
    
    /// <summary>
    /// Computer extension module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
        
        /// <summary>
        /// The parameterless constructor is what the provider's new() constraint needs in order to
        /// build one copy per thread.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() {
        }
    }
}

namespace UCConfig.My
{
    
    /// <summary>
    /// HideModuleName lets these members be reached as My.Computer, My.Application and so on
    /// without naming the class; every member here is static.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject {
        
        /// <summary>
        /// Each provider keeps its value in a thread-static field of its own closed generic type;
        /// the five fields use five different types, so they never share a value, and each thread
        /// gets separate instances.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        
        private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
        
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
        
        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Built on this thread's first read; later reads on the same thread return that
                // object, while another thread receives a different one.
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // The MyApplication that Main runs is the one built for the starting thread;
                // reading this property from another thread constructs a separate instance that
                // has not been run.
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // User is built with its parameterless constructor and, like the others, is kept
                // per thread.
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Because MyForms is per thread, the default forms are too: frmMain read on a
                // worker thread is a new form, not the one shown on the UI thread.
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Per-thread like the rest; the MyWebServices holder is created on first read.
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        /// <summary>
        /// Helper class that exposes all of the forms in this project to the
        /// My.Forms namespace.
        /// </summary>
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            /// <summary>
            /// Holds, for this thread only, the form types whose constructors are currently
            /// running; it stays null until the first form is built on the thread and acts as a set
            /// of types for spotting recursive creation.
            /// </summary>
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            #pragma warning disable 1591
            /// <summary>
            /// Backing fields for the default form instances: each is null until its property is
            /// first read and goes back to null when null is assigned to that property. Because
            /// they are public, code that writes them directly does not pass through the disposal
            /// and recursion checks in the properties.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editComputerPC m_editComputerPC;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editComputerPM m_editComputerPM;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editDeviceDA m_editDeviceDA;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editDeviceDE m_editDeviceDE;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editDeviceDG m_editDeviceDG;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editDeviceDP m_editDeviceDP;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editDeviceDS m_editDeviceDS;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editDeviceDT m_editDeviceDT;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editGroup m_editGroup;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editPolicy m_editPolicy;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editRule m_editRule;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editUser m_editUser;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public editUserProfile m_editUserProfile;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public frmEdit m_frmEdit;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public frmLoad m_frmLoad;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public frmMain m_frmMain;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public frmTest m_frmTest;
            #pragma warning restore 1591
            
            /// <summary>
            /// Returns the given form if it is still usable and otherwise constructs a new T. A
            /// null or disposed form counts as unusable, so a form that was closed and disposed is
            /// replaced on the next property read. While the constructor runs, T is recorded in
            /// m_FormBeingCreated, which lets a nested request for the same type on the same thread
            /// be refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance)
                        where T : global::System.Windows.Forms.Form, new() {
                if (((Instance == null) || Instance.IsDisposed)) {
                    // A null table means nothing is being built on this thread yet, so there is
                    // nothing to check and the table is created below.
                    if ((m_FormBeingCreated != null)) {
                        // Example: if frmEdit's constructor reads Forms.frmEdit, the outer call
                        // has already added typeof(frmEdit), so the inner call finds the key here
                        // and throws instead of starting another frmEdit inside the first.
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new global::System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[0]));
                        }
                    }
                    else {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    // Add would throw on a duplicate key, but the check above has already ruled
                    // one out for this thread; only the key matters, so the value stays null.
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        // new T() on a type parameter goes through reflection, so an exception
                        // thrown by the form's constructor arrives wrapped in
                        // TargetInvocationException.
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (ex.InnerException != null) {
                        // Records the exception as the current Visual Basic error, as the Err
                        // object would report it, before it is wrapped again.
                        Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                        string errorText = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] {
                                ex.InnerException.Message});
                        // The new exception carries the constructor's own exception as
                        // InnerException, and its message folds in that inner message, so callers
                        // see the real cause rather than the reflection wrapper. A
                        // TargetInvocationException with no inner exception is not caught and
                        // propagates unchanged.
                        throw new global::System.InvalidOperationException(errorText, ex.InnerException);
                    }
                    finally {
                        // Runs on success and on failure alike, so a constructor that threw does
                        // not leave its type marked, and the next read can try to build the form
                        // again.
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    // A live form is returned as it is; the property then assigns it back to the
                    // same field, which changes nothing.
                    return Instance;
                }
            }
            
            /// <summary>
            /// Called only from the setters, after they have established that the field is
            /// non-null, so Dispose never receives null here. Clearing the field through ref makes
            /// the next get build a fresh form.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            /// <summary>
            /// Equals, GetHashCode and ToString only forward to object; marked EditorBrowsable
            /// Never, they stay out of editor member lists so that only the form properties show.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            /// <summary>
            /// Hides object.GetType with an internal method that returns the same type and is
            /// likewise kept out of member lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            /// <summary>
            /// Each form property follows one pattern. The getter returns the current default
            /// instance and creates one when the field is null or the form is disposed. The setter
            /// accepts only null: assigning null disposes the current form and clears the field,
            /// assigning the value already held does nothing, and assigning any other form throws
            /// ArgumentException.
            /// </summary>
            public editComputerPC editComputerPC {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editComputerPC = Create__Instance__(m_editComputerPC);
                    return m_editComputerPC;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    // This test comes first, so assigning null while the field is already null
                    // returns here before Dispose__Instance__ could be handed a null form.
                    if ((value == m_editComputerPC)) {
                        return;
                    }
                    // Any non-null value that differs from the held form is rejected; a default
                    // instance can only be replaced by clearing it and reading the property again.
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editComputerPC);
                }
            }
            
            public editComputerPM editComputerPM {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editComputerPM = Create__Instance__(m_editComputerPM);
                    return m_editComputerPM;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editComputerPM)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editComputerPM);
                }
            }
            
            public editDeviceDA editDeviceDA {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editDeviceDA = Create__Instance__(m_editDeviceDA);
                    return m_editDeviceDA;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editDeviceDA)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editDeviceDA);
                }
            }
            
            public editDeviceDE editDeviceDE {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editDeviceDE = Create__Instance__(m_editDeviceDE);
                    return m_editDeviceDE;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editDeviceDE)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editDeviceDE);
                }
            }
            
            public editDeviceDG editDeviceDG {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editDeviceDG = Create__Instance__(m_editDeviceDG);
                    return m_editDeviceDG;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editDeviceDG)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editDeviceDG);
                }
            }
            
            public editDeviceDP editDeviceDP {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editDeviceDP = Create__Instance__(m_editDeviceDP);
                    return m_editDeviceDP;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editDeviceDP)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editDeviceDP);
                }
            }
            
            public editDeviceDS editDeviceDS {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editDeviceDS = Create__Instance__(m_editDeviceDS);
                    return m_editDeviceDS;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editDeviceDS)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editDeviceDS);
                }
            }
            
            public editDeviceDT editDeviceDT {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editDeviceDT = Create__Instance__(m_editDeviceDT);
                    return m_editDeviceDT;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editDeviceDT)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editDeviceDT);
                }
            }
            
            public editGroup editGroup {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editGroup = Create__Instance__(m_editGroup);
                    return m_editGroup;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editGroup)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editGroup);
                }
            }
            
            public editPolicy editPolicy {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editPolicy = Create__Instance__(m_editPolicy);
                    return m_editPolicy;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editPolicy)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editPolicy);
                }
            }
            
            public editRule editRule {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editRule = Create__Instance__(m_editRule);
                    return m_editRule;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editRule)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editRule);
                }
            }
            
            public editUser editUser {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editUser = Create__Instance__(m_editUser);
                    return m_editUser;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editUser)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editUser);
                }
            }
            
            public editUserProfile editUserProfile {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_editUserProfile = Create__Instance__(m_editUserProfile);
                    return m_editUserProfile;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_editUserProfile)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_editUserProfile);
                }
            }
            
            public frmEdit frmEdit {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_frmEdit = Create__Instance__(m_frmEdit);
                    return m_frmEdit;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_frmEdit)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_frmEdit);
                }
            }
            
            /// <summary>
            /// This is the form OnCreateMainForm uses as the main form, so assigning null here
            /// disposes the window the application started with.
            /// </summary>
            public frmLoad frmLoad {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_frmLoad = Create__Instance__(m_frmLoad);
                    return m_frmLoad;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_frmLoad)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_frmLoad);
                }
            }
            
            public frmMain frmMain {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_frmMain = Create__Instance__(m_frmMain);
                    return m_frmMain;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_frmMain)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_frmMain);
                }
            }
            
            public frmTest frmTest {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    m_frmTest = Create__Instance__(m_frmTest);
                    return m_frmTest;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set {
                    if ((value == m_frmTest)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_frmTest);
                }
            }
        }
        
        /// <summary>
        /// Applies the same create and dispose pattern to SOAP client proxy types; the empty last
        /// argument gives no default-instance expression.
        /// </summary>
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            /// <summary>
            /// Forwarding overrides kept out of member lists, as in MyForms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            internal new global::System.Type GetType() {
                return typeof(MyWebServices);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override string ToString() {
                return base.ToString();
            }
            
            /// <summary>
            /// Unlike the form version, this checks only for null, with no disposal or recursion
            /// test, since T is constrained only to have a parameterless constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            /// <summary>
            /// Only drops the reference and does not dispose the old proxy; the next
            /// Create__Instance__ call then builds a new one.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }

        /// <summary>
        /// Stores a thread-staticly scoped reference to an instance of T.
        ///
        /// Can be used as a poor man's singleton strategy, which scales well.  For example, 
        /// the My.Computer object is ThreadStatic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            /// <summary>
            /// ThreadStatic on a static field of a generic class gives one slot per closed type per
            /// thread. For example, ThreadSafeObjectProvider&lt;MyForms&gt; on the UI thread and on
            /// a worker thread holds two different MyForms objects, and two providers with the same
            /// T would share one slot.
            /// </summary>
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            /// <summary>
            /// Creates the value on its first read on each thread; no lock is used because no other
            /// thread can reach this thread's slot. For a non-nullable value type T the null test
            /// is never true, so default(T) is returned.
            /// </summary>
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            /// <summary>
            /// The constructor is empty because all state lives in the static thread-local field,
            /// so every provider of the same closed type reads the same per-thread value.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
