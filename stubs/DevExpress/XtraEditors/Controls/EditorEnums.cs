// Stand-in for enums of DevExpress.XtraEditors.Controls used by grid cell editors (DevExpress WinForms).
namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles { Standard, Radio, UserDefined, Style1, Style2, Style3 }
    public enum ProgressViewStyle { Broken, Solid }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }
}
