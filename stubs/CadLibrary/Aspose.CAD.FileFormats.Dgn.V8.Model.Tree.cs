// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dgn.V8.Model.Tree
{
    public class Tree
    {
        public object Nodes { get; set; }
        public string PathSeparator { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode Root { get; set; }
        public Tree() { }
        /// <summary>
        /// Always returns 0 here, whatever the flag, while the library counts the nodes.
        /// </summary>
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
        /// <summary>
        /// The text is dropped, so Text stays null; the library uses it as the node's text.
        /// </summary>
        public TreeNode(string arg0) { }
        public TreeNode(string arg0, global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] arg1) { }
        public int GetNodeCount(bool arg0) { return default; }
        /// <summary>
        /// Does nothing in this stub; the library takes the node out of its parent's collection.
        /// </summary>
        public void Remove() { }
    }
    public class TreeNodeCollection
    {
        // The nodes in order; a node's key is its Name, an added text its Text.
        private readonly global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode> mNodes = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>();
        public TreeNodeCollection() { }
        public object Add(string arg0) { return AddNode(null, arg0); }
        public object Add(string arg0, string arg1) { return AddNode(arg0, arg1); }
        public object Add(string arg0, string arg1, int arg2) { return AddNode(arg0, arg1); }
        public object Add(string arg0, string arg1, string arg2) { return AddNode(arg0, arg1); }
        public object Add(string arg0, string arg1, string arg2, string arg3) { return AddNode(arg0, arg1); }
        public int Add(global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode arg0) { mNodes.Add(arg0); return mNodes.Count - 1; }
        public void AddRange(global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] arg0) { mNodes.AddRange(arg0); }
        public bool ContainsKey(string arg0) { return IndexOfKey(arg0) >= 0; }
        public object Find(string arg0, bool arg1) { return mNodes.FindAll(n => n != null && n.Name == arg0).ToArray(); }
        public int IndexOf(global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode arg0) { return mNodes.IndexOf(arg0); }
        public int IndexOfKey(string arg0) { return mNodes.FindIndex(n => n != null && n.Name == arg0); }
        public void RemoveByKey(string arg0) { int i = IndexOfKey(arg0); if (i >= 0) mNodes.RemoveAt(i); }
        private global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode AddNode(string name, string text) { var node = new global::Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode { Name = name, Text = text }; mNodes.Add(node); return node; }
    }
}
