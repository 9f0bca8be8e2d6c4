namespace RaldaZa.QD2013 {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class QdShareResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new BlankImageResourceManager("RaldaZa.QD2013.QdShareResource", typeof(QdShareResource).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   重写当前线程的 CurrentUICulture 属性，对使用此强类型资源类的所有资源查找执行重写。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Add_16x16 {
            get {
                object obj = ResourceManager.GetObject("Add_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Add_32x32 {
            get {
                object obj = ResourceManager.GetObject("Add_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Add_File_32 {
            get {
                object obj = ResourceManager.GetObject("Add_File_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Add_Folder_32 {
            get {
                object obj = ResourceManager.GetObject("Add_Folder_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Add_Subnode {
            get {
                object obj = ResourceManager.GetObject("Add_Subnode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Available_Updates {
            get {
                object obj = ResourceManager.GetObject("Available_Updates", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Back {
            get {
                object obj = ResourceManager.GetObject("Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Business {
            get {
                object obj = ResourceManager.GetObject("Business", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Calculator {
            get {
                object obj = ResourceManager.GetObject("Calculator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Cancel {
            get {
                object obj = ResourceManager.GetObject("Cancel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Cancel_2 {
            get {
                object obj = ResourceManager.GetObject("Cancel_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Chat {
            get {
                object obj = ResourceManager.GetObject("Chat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Check_Book {
            get {
                object obj = ResourceManager.GetObject("Check_Book", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Check_File_2 {
            get {
                object obj = ResourceManager.GetObject("Check_File_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Check_File_3 {
            get {
                object obj = ResourceManager.GetObject("Check_File_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Comments {
            get {
                object obj = ResourceManager.GetObject("Comments", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Copy {
            get {
                object obj = ResourceManager.GetObject("Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Copy_2 {
            get {
                object obj = ResourceManager.GetObject("Copy_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Copy_32x32 {
            get {
                object obj = ResourceManager.GetObject("Copy_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Cut {
            get {
                object obj = ResourceManager.GetObject("Cut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Cut_2 {
            get {
                object obj = ResourceManager.GetObject("Cut_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Cut_32x32 {
            get {
                object obj = ResourceManager.GetObject("Cut_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Data_Recovery {
            get {
                object obj = ResourceManager.GetObject("Data_Recovery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Delete {
            get {
                object obj = ResourceManager.GetObject("Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Divide {
            get {
                object obj = ResourceManager.GetObject("Divide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Documents {
            get {
                object obj = ResourceManager.GetObject("Documents", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Dossier {
            get {
                object obj = ResourceManager.GetObject("Dossier", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Down {
            get {
                object obj = ResourceManager.GetObject("Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Down_2 {
            get {
                object obj = ResourceManager.GetObject("Down_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Downloading_Updates {
            get {
                object obj = ResourceManager.GetObject("Downloading_Updates", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Edit_2 {
            get {
                object obj = ResourceManager.GetObject("Edit_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Edit_Property_2 {
            get {
                object obj = ResourceManager.GetObject("Edit_Property_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap End {
            get {
                object obj = ResourceManager.GetObject("End", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Exit_Sign {
            get {
                object obj = ResourceManager.GetObject("Exit_Sign", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Expand {
            get {
                object obj = ResourceManager.GetObject("Expand", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Export {
            get {
                object obj = ResourceManager.GetObject("Export", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Export_16x16 {
            get {
                object obj = ResourceManager.GetObject("Export_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap export_32 {
            get {
                object obj = ResourceManager.GetObject("export_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Export_32x32 {
            get {
                object obj = ResourceManager.GetObject("Export_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Folder {
            get {
                object obj = ResourceManager.GetObject("Folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Hand_With_Pen {
            get {
                object obj = ResourceManager.GetObject("Hand_With_Pen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Home_2 {
            get {
                object obj = ResourceManager.GetObject("Home_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Import {
            get {
                object obj = ResourceManager.GetObject("Import", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap import_32 {
            get {
                object obj = ResourceManager.GetObject("import_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Info {
            get {
                object obj = ResourceManager.GetObject("Info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Information {
            get {
                object obj = ResourceManager.GetObject("Information", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Insert_32x32 {
            get {
                object obj = ResourceManager.GetObject("Insert_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Insert_Row {
            get {
                object obj = ResourceManager.GetObject("Insert_Row", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Last_16x16 {
            get {
                object obj = ResourceManager.GetObject("Last_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Left {
            get {
                object obj = ResourceManager.GetObject("Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Microsoft_Excel {
            get {
                object obj = ResourceManager.GetObject("Microsoft_Excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Minus {
            get {
                object obj = ResourceManager.GetObject("Minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Move_Node_Down {
            get {
                object obj = ResourceManager.GetObject("Move_Node_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap MoveUp_16x16 {
            get {
                object obj = ResourceManager.GetObject("MoveUp_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Multiply_2 {
            get {
                object obj = ResourceManager.GetObject("Multiply_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap New_Copy {
            get {
                object obj = ResourceManager.GetObject("New_Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap New_File {
            get {
                object obj = ResourceManager.GetObject("New_File", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Next {
            get {
                object obj = ResourceManager.GetObject("Next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Notification {
            get {
                object obj = ResourceManager.GetObject("Notification", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Ok {
            get {
                object obj = ResourceManager.GetObject("Ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Open_2 {
            get {
                object obj = ResourceManager.GetObject("Open_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Paste_2 {
            get {
                object obj = ResourceManager.GetObject("Paste_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Paste_3 {
            get {
                object obj = ResourceManager.GetObject("Paste_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Paste_32x32 {
            get {
                object obj = ResourceManager.GetObject("Paste_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap PDF_2 {
            get {
                object obj = ResourceManager.GetObject("PDF_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Pin_3 {
            get {
                object obj = ResourceManager.GetObject("Pin_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Plugin {
            get {
                object obj = ResourceManager.GetObject("Plugin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Print {
            get {
                object obj = ResourceManager.GetObject("Print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Print_32 {
            get {
                object obj = ResourceManager.GetObject("Print_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Ratings {
            get {
                object obj = ResourceManager.GetObject("Ratings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Redo {
            get {
                object obj = ResourceManager.GetObject("Redo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Remove_16x16 {
            get {
                object obj = ResourceManager.GetObject("Remove_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Remove_32x32 {
            get {
                object obj = ResourceManager.GetObject("Remove_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Rename {
            get {
                object obj = ResourceManager.GetObject("Rename", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Reset {
            get {
                object obj = ResourceManager.GetObject("Reset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Return {
            get {
                object obj = ResourceManager.GetObject("Return", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Reuse {
            get {
                object obj = ResourceManager.GetObject("Reuse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Right {
            get {
                object obj = ResourceManager.GetObject("Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Rules_3 {
            get {
                object obj = ResourceManager.GetObject("Rules_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Saturation {
            get {
                object obj = ResourceManager.GetObject("Saturation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Save {
            get {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Search {
            get {
                object obj = ResourceManager.GetObject("Search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Select_All {
            get {
                object obj = ResourceManager.GetObject("Select_All", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Sigma {
            get {
                object obj = ResourceManager.GetObject("Sigma", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap SmallArrow {
            get {
                object obj = ResourceManager.GetObject("SmallArrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Star_Filled {
            get {
                object obj = ResourceManager.GetObject("Star_Filled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Star_Filled_2 {
            get {
                object obj = ResourceManager.GetObject("Star_Filled_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Stop {
            get {
                object obj = ResourceManager.GetObject("Stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Symlink_Directory {
            get {
                object obj = ResourceManager.GetObject("Symlink_Directory", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Timer {
            get {
                object obj = ResourceManager.GetObject("Timer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Translation {
            get {
                object obj = ResourceManager.GetObject("Translation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Trash {
            get {
                object obj = ResourceManager.GetObject("Trash", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Up {
            get {
                object obj = ResourceManager.GetObject("Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Upload_to_the_Cloud {
            get {
                object obj = ResourceManager.GetObject("Upload_to_the_Cloud", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 已登录 {
            get {
                object obj = ResourceManager.GetObject("已登录", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 未登录 {
            get {
                object obj = ResourceManager.GetObject("未登录", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 用户 {
            get {
                object obj = ResourceManager.GetObject("用户", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 精度设置 {
            get {
                object obj = ResourceManager.GetObject("精度设置", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
