// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dgn.V8.Model.Tree
{
    public class Tree
    {
        public object Nodes { get; set; }
        public string PathSeparator { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode Root { get; set; }
        public Tree() { }
        public int GetNodeCount(bool arg0) { return default; }
    }
    public class TreeNode
    {
        public object FirstNode { get; set; }
        public string FullPath { get; set; }
        public object LastNode { get; set; }
        public int Level { get; set; }
        public string Name { get; set; }
        public object NextNode { get; set; }
        public object Nodes { get; set; }
        public object Parent { get; set; }
        public object PrevNode { get; set; }
        public object Tag { get; set; }
        public string Text { get; set; }
        public object Tree { get; set; }
        public TreeNode() { }
        public TreeNode(string arg0) { }
        public TreeNode(string arg0, global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] arg1) { }
        public int GetNodeCount(bool arg0) { return default; }
        public void Remove() { }
    }
    public class TreeNodeCollection
    {
        public TreeNodeCollection() { }
        public int Add(string arg0) { return default; }
        public object Add(string arg0, string arg1) { return default; }
        public object Add(string arg0, string arg1, int arg2) { return default; }
        public object Add(string arg0, string arg1, string arg2) { return default; }
        public object Add(string arg0, string arg1, string arg2, string arg3) { return default; }
        public int Add(global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode arg0) { return default; }
        public void AddRange(global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] arg0) { }
        public bool ContainsKey(string arg0) { return default; }
        public object Find(string arg0, bool arg1) { return default; }
        public int IndexOf(global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode arg0) { return default; }
        public int IndexOfKey(string arg0) { return default; }
        public void RemoveByKey(string arg0) { }
    }
}
