// 代替（スタブ）: Windows Script Host の COM インターフェース IWshRuntimeLibrary の代わり。
// トップメニューForm の送るメニュー登録が呼ぶメンバーだけを持つ。Save はショートカットの場所に
// リンク先のパスを書いたファイルを作る（Windows の .lnk 形式ではない）。
namespace IWshRuntimeLibrary
{
    public interface IWshShell
    {
        object CreateShortcut(string PathLink);
    }

    public class WshShellClass : IWshShell
    {
        public object CreateShortcut(string PathLink) { return new IWshShortcut(PathLink); }
    }

    public class IWshShortcut
    {
        private readonly string パス;
        public IWshShortcut(string パス) { this.パス = パス; }
        public string TargetPath;
        public void Save() { System.IO.File.WriteAllText(パス, TargetPath); }
    }
}
