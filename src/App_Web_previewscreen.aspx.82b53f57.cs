namespace My {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.ServerComputer {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MyComputer() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [Microsoft.VisualBasic.HideModuleName()]
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject {
        
        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        
        private static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser> m_UserObjectProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser>();
        
        private static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.Logging.AspLog> m_LogObjectProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.Logging.AspLog>();
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return My.MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.WebUser User {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return My.MyProject.m_UserObjectProvider.GetInstance;
            }
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Request")]
        internal static System.Web.HttpRequest Request {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                System.Web.HttpContext httpc = System.Web.HttpContext.Current;
                if ((httpc != null)) {
                    return httpc.Request;
                }
                else {
                    return null;
                }
            }
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Response")]
        internal static System.Web.HttpResponse Response {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                System.Web.HttpContext httpc = System.Web.HttpContext.Current;
                if ((httpc != null)) {
                    return httpc.Response;
                }
                else {
                    return null;
                }
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Application.Log")]
        internal static Microsoft.VisualBasic.Logging.AspLog Log {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return My.MyProject.m_LogObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            private readonly Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider() : 
                    base() {
                this.m_Context = new Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
            
            internal T GetInstance {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    T Instance = this.m_Context.Value;
                    if ((Instance == null)) {
                        Instance = new T();
                        this.m_Context.Value = Instance;
                    }
                    return Instance;
                }
            }
        }
    }
}
public class admin_passwordresetportal_systemsettings_previewscreen : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    [System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("Head1")]
    private global::System.Web.UI.HtmlControls.HtmlHead _Head1;
    
    [System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("form1")]
    private global::System.Web.UI.HtmlControls.HtmlForm _form1;
    
    /// <summary>
    /// Head1 control.
    /// </summary>
    protected virtual global::System.Web.UI.HtmlControls.HtmlHead Head1 {
        get {
            return this._Head1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Head1 = value;
        }
    }
    
    /// <summary>
    /// form1 control.
    /// </summary>
    protected virtual global::System.Web.UI.HtmlControls.HtmlForm form1 {
        get {
            return this._form1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._form1 = value;
        }
    }
    
    /// <summary>
    /// Profile property.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
namespace ASP {
    
    
    public class admin_passwordresetportal_systemsettings_previewscreen_aspx : global::admin_passwordresetportal_systemsettings_previewscreen {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_passwordresetportal_systemsettings_previewscreen_aspx() {
            this.AppRelativeVirtualPath = "~/admin/passwordresetportal/systemsettings/previewscreen.aspx";
            if ((global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx.@__initialized == false)) {
                global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx.@__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[2];
                fileDependencies[0] = "~/admin/passwordresetportal/systemsettings/previewscreen.aspx";
                fileDependencies[1] = "~/admin/passwordresetportal/systemsettings/previewscreen.aspx.vb";
                global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx.@__initialized = true;
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "description";
            @__ctrl.Content = "bootstrap material admin template";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, user-scalable=0, minimal-ui";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Password Reset Portal Preview"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "assets/css/global/iconstyle.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "assets/css/global/bootstrap.min.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "assets/css/global/style.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "assets/css/login-page/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl9);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            return @__ctrl;
        }
        
        private void __RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 0, 632, true);
            @__w.Write(this.Session["ImageName"]);
            @__w.Write("); background-repeat: no-repeat; background-position: top center; opacity: 0.6;}\r\n\r\n            .control-label{\r\n                 color:white;\r\n            }\r\n        </style>\r\n\r\n\t\t<!-- Google Fonts -->\r\n\t\t<!-- Icon CSS -->\r\n\t\t");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n\t\t<!-- Global plugin CSS -->\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t\t<!--  Global Template CSS -->\r\n\t\t");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n        <link rel=\"stylesheet\" href=\"assets/css/colors/");
            @__w.Write(this.Session["CSSFile"]);
            @__w.Write("\" />\r\n\t\t<!-- Page CSS -->\r\n\t\t");
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 632, 587, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t<div class=\"main-login-form\">\r\n\t\t\t<div class=\"content-login\">\r\n\t\t\t\t<div class=\"login-page\">\r\n\t\t\t\t\t<div class=\"logo-title\">\r\n\t\t\t\t\t\t<!-- Template Logo -->\r\n                        ");
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Request.QueryString["Mobile"], "True", false) == 0)) {
                @__w.Write("\r\n                        <img alt=\"logo\" src=\"assets/images/logo.png\" style=\"width: 90%;\">\r\n                        ");
            }
            else {
                @__w.Write("\r\n                        <img alt=\"logo\" src=\"assets/images/logo.png\" style=\"width: 395px; height: 75px;\">\r\n                        ");
            }
            this.WriteUTF8ResourceString(@__w, 1219, 1049, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(admin_passwordresetportal_systemsettings_previewscreen_aspx @__ctrl) {
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl0;
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html lang=\"en\">\r\n"));
            __ctrl0 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<body class=\"login-form page-login-image\">\r\n        "));
            __ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 372158432;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    
    
    /// <summary>
    ///Auto Generated Class: Objects of this class are created to avoid using expensive calls to Activator.CreateInstance
    ///</summary>
    internal class FastObjectFactory_app_web_previewscreen_aspx_82b53f57 {
        
        private FastObjectFactory_app_web_previewscreen_aspx_82b53f57() {
        }
        
        public static object Create_ASP_admin_passwordresetportal_systemsettings_previewscreen_aspx() {
            object @__o;
            @__o = new global::ASP.admin_passwordresetportal_systemsettings_previewscreen_aspx();
            return @__o;
        }
    }
}
