/*
 * Builds an in-memory tree of the descendants of one blood record, following either father or
 * mother links through the HBloodTable, and lets callers walk it depth first. The constructor
 * roots the tree at the given number, and CreateChildNode fills it recursively. Each node's
 * children hang off childNode and continue through nextBrother. NodeEach visits every node and
 * tells the callback its depth, whether it is the last sibling and whether it has no children. A
 * BREAK result from the callback stops the whole walk.
 */
using System;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.Horse
{
    public class BloodLineTree
    {
        public class BloodNode
        {
            public uint blood_num;
            public BloodNode childNode;
            public BloodNode nextBrother;
        }

        public enum BloodLineType
        {
            // 父親の祖先
            SIRE = 0,

            // 母親の祖先
            MARE
        }

        private WP8 wp_;
        private BloodNode tree_;
        private BloodLineType type_;

        /// <summary>
        /// 血統データを指定して、繁殖血統ツリーを作成する。
        /// 繁殖からの子孫は作成しない。
        /// </summary>
        public BloodLineTree(
            WP8 wp,
            BloodLineType type,
            uint blood_num)
        {
            wp_ = wp;
            type_ = type;

            tree_ = new BloodNode();

            tree_.blood_num = blood_num;
            tree_.childNode = null;
            tree_.nextBrother = null;

            tree_.childNode = CreateChildNode(tree_);
        }

        public BloodNode Tree
        {
            get 
            {
                return tree_;
            }
        }

        /// <summary>
        /// Returns the first of the node's children, or null when it has none. Each call scans
        /// every record, so building the tree costs one full table scan per node. Matches are
        /// prepended, so siblings run from the highest record index to the lowest. For example, if
        /// records 5 and 9 both name the node as parent, the result is 9, and its nextBrother is 5.
        /// </summary>
        private BloodNode CreateChildNode(BloodNode tree)
        {
            BloodNode childNode = null;
            BloodNode tmpBrotherNode = null;
            HBloodData hbd = new HBloodData();
            for (int i = 0; i < wp_.HBloodTable.RecordCount; i++)
            {
                wp_.HBloodTable.GetData((uint)i, ref hbd);
                // Records whose mother_num is 0 are never linked, whichever parent type is used.
                if (hbd.mother_num == 0) continue;

                uint parent_num = (type_ == BloodLineType.SIRE) ? hbd.father_num : hbd.mother_num;

                if (parent_num == tree.blood_num)
                {
                    BloodNode blood_node = new BloodNode();
                    // The record index itself serves as the child's blood number.
                    blood_node.blood_num = (uint)i;
                    blood_node.nextBrother = tmpBrotherNode;
                    blood_node.childNode = CreateChildNode(blood_node);
                    tmpBrotherNode = blood_node;

                    // 返却用
                    childNode = blood_node;
                }
            }

            return childNode;
        }

        public enum EachStatus
        {
            NEXT,
            BREAK
        }

        private class EachBreakException : Exception
        {
            public EachBreakException() { }
            public EachBreakException(string message) : base(message) { }
            public EachBreakException(
              string message, Exception innerException) : base(message, innerException) { }
            protected EachBreakException(
                System.Runtime.Serialization.SerializationInfo info,
                System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        }

        public delegate EachStatus EachCallback(uint blood_num, object obj, int node_level, bool is_last_brother, bool is_last_child);
        public void NodeEach(EachCallback func, object obj)
        {
            // A BREAK from the callback throws EachBreakException, which unwinds every recursive
            // NodeEachSub level at once. The exception is swallowed here, so NodeEach simply
            // returns.
            try
            {
                NodeEachSub(tree_, obj, func, 0);
            }
            catch (EachBreakException)
            {
            }
            
        }

        private void NodeEachSub(
            BloodNode node,
            object obj,
            EachCallback func,
            int indentLevel)
        {
            BloodNode leaf;
            leaf = node;

            while (true)
            {
                // This flag is true when the node has no children at all, not when it is the last
                // of several.
                bool is_last_child = (leaf.childNode == null);
                bool is_last_nextBrother = (leaf.nextBrother == null);

                if (func(leaf.blood_num, obj, indentLevel, is_last_nextBrother, is_last_child) == EachStatus.BREAK)
                {
                    throw new EachBreakException();
                }


                if (leaf.childNode != null)
                {
                    NodeEachSub(leaf.childNode, obj, func, indentLevel + 1);
                }

                if (leaf.nextBrother == null) break;
                leaf = leaf.nextBrother;
            }
        }

    }
}
