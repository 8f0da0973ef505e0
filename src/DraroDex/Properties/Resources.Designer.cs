namespace DraroDex.Properties {
    /// <summary>
    ///   کلاس منبع منبع تایپ گذاری شده، به منظور جستجو کردن رشته بومی شده و غیره استفاده می شود.
    /// </summary>
    // این کلاس به‌صورت خودکار با ابزاری مانند StronglyTypedResourceBuilder
    // کلاس تولید شده از طریق ابزاری مانند ResGen یا Visual Studio تولید شده است.
    // برای اضافه کردن و یا حذف عضو، فایل .ResX را ویرایش و سپس دوباره ResGen را 
    // اجرا کرده یا پروژه VS خود را بسازید.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   بازگرداندن نمونه ResourceManager کش شده استفاده شده توسط این کلاس.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DraroDex.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   بازگرداندن فرهنگ CurrentUICulture فعلی برای این کلاس منبع تایپ گذاری شده.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(106340965-chat-icon-vector-blue.jpg).
        /// </summary>
        internal static System.Drawing.Bitmap _106340965_chat_icon_vector_blue {
            get {
                object obj = ResourceManager.GetObject("106340965-chat-icon-vector-blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(12.png).
        /// </summary>
        internal static System.Drawing.Bitmap _12 {
            get {
                object obj = ResourceManager.GetObject("12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(1540062226630134.jpg).
        /// </summary>
        internal static System.Drawing.Bitmap _1540062226630134 {
            get {
                object obj = ResourceManager.GetObject("1540062226630134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(16.png).
        /// </summary>
        internal static System.Drawing.Bitmap _16 {
            get {
                object obj = ResourceManager.GetObject("16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(2021-12-03 12_33_37-Window.png).
        /// </summary>
        internal static System.Drawing.Bitmap _2021_12_03_12_33_37_Window {
            get {
                object obj = ResourceManager.GetObject("2021-12-03 12_33_37-Window", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(255 ff.png).
        /// </summary>
        internal static System.Drawing.Bitmap _255_ff {
            get {
                object obj = ResourceManager.GetObject("255 ff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(8.png).
        /// </summary>
        internal static System.Drawing.Bitmap _8 {
            get {
                object obj = ResourceManager.GetObject("8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(aa.jpg).
        /// </summary>
        internal static System.Drawing.Bitmap aa {
            get {
                object obj = ResourceManager.GetObject("aa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(aa1.ico).
        /// </summary>
        internal static System.Drawing.Bitmap aa1 {
            get {
                object obj = ResourceManager.GetObject("aa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(asasasas.png).
        /// </summary>
        internal static System.Drawing.Bitmap asasasas {
            get {
                object obj = ResourceManager.GetObject("asasasas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(asdasdasdasd.png).
        /// </summary>
        internal static System.Drawing.Bitmap asdasdasdasd {
            get {
                object obj = ResourceManager.GetObject("asdasdasdasd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(batri.png).
        /// </summary>
        internal static System.Drawing.Bitmap batri {
            get {
                object obj = ResourceManager.GetObject("batri", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(car-dashboard-symbols-reduced-power-warning.png).
        /// </summary>
        internal static System.Drawing.Bitmap car_dashboard_symbols_reduced_power_warning {
            get {
                object obj = ResourceManager.GetObject("car-dashboard-symbols-reduced-power-warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(CLOSSEEE.png).
        /// </summary>
        internal static System.Drawing.Bitmap CLOSSEEE {
            get {
                object obj = ResourceManager.GetObject("CLOSSEEE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(dandeh11.png).
        /// </summary>
        internal static System.Drawing.Bitmap dandeh11 {
            get {
                object obj = ResourceManager.GetObject("dandeh11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   بازگرداندن نگاشت تصویر محلی مشابه *(dump.png).
        /// </summary>
        internal static System.Drawing.Bitmap dump {
            get {
                object obj = ResourceManager.GetObject("dump", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ecu11 {
            get {
                object obj = ResourceManager.GetObject("ecu11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ecuback1 {
            get {
                object obj = ResourceManager.GetObject("ecuback1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ecuback111 {
            get {
                object obj = ResourceManager.GetObject("ecuback111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ecuback2 {
            get {
                object obj = ResourceManager.GetObject("ecuback2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap exit {
            get {
                object obj = ResourceManager.GetObject("exit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ghavanin {
            get {
                object obj = ResourceManager.GetObject("ghavanin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap km11 {
            get {
                object obj = ResourceManager.GetObject("km11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap multimetr11 {
            get {
                object obj = ResourceManager.GetObject("multimetr11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap panel_balaaa {
            get {
                object obj = ResourceManager.GetObject("panel balaaa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap picmain {
            get {
                object obj = ResourceManager.GetObject("picmain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pinout {
            get {
                object obj = ResourceManager.GetObject("pinout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pinout11 {
            get {
                object obj = ResourceManager.GetObject("pinout11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap q_img__5f81c0d263995_1 {
            get {
                object obj = ResourceManager.GetObject("q_img__5f81c0d263995_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap qqqq {
            get {
                object obj = ResourceManager.GetObject("qqqq", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap qqqqqqq {
            get {
                object obj = ResourceManager.GetObject("qqqqqqq", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap question_icon {
            get {
                object obj = ResourceManager.GetObject("question-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rahnamayenaghsheha {
            get {
                object obj = ResourceManager.GetObject("rahnamayenaghsheha", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Rotate90 {
            get {
                object obj = ResourceManager.GetObject("Rotate90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sensorpic {
            get {
                object obj = ResourceManager.GetObject("sensorpic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap setting {
            get {
                object obj = ResourceManager.GetObject("setting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap setting11 {
            get {
                object obj = ResourceManager.GetObject("setting11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tuorbo11 {
            get {
                object obj = ResourceManager.GetObject("tuorbo11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap unnamed {
            get {
                object obj = ResourceManager.GetObject("unnamed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Untitled_1 {
            get {
                object obj = ResourceManager.GetObject("Untitled-1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zoom_ffiiitt {
            get {
                object obj = ResourceManager.GetObject("zoom ffiiitt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zoomm_in {
            get {
                object obj = ResourceManager.GetObject("zoomm in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zoooommmm_outtt {
            get {
                object obj = ResourceManager.GetObject("zoooommmm outtt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zooooooom_iiin {
            get {
                object obj = ResourceManager.GetObject("zooooooom iiin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
