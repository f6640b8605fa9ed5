using System;
using System.Collections.Generic;
using System.Data;
using SelsaRo.U8.Framework.BizEntity;
using SelsaRo.U8.Framework.Memento;
using Xunit;

namespace Framework.Tests
{
    public class BizEntityTests
    {
        /// <summary>
        /// Test entity whose memento holds only Qty. Every child notice it receives is logged in
        /// Heard as "parent&lt;-child", and OnChild lets a test change the args that travel further
        /// up.
        /// </summary>
        class Entity : BizEntityBase
        {
            public string Name;
            public int Qty;
            int saved;
            public List<string> Heard;
            public Func<BizEntityBase, BizEntityEventArgs, BizEntityEventArgs> OnChild;
            public Entity(string name, int qty, List<string> heard) { Name = name; Qty = qty; Heard = heard; }
            /// <summary>
            /// Only Qty is saved, so a rollback restores Qty alone.
            /// </summary>
            public override void SaveMemento() { saved = Qty; }
            public override void RestoreMemento() { Qty = saved; }
            public void Change(int qty, string command) { Qty = qty; Notify(new BizEntityEventArgs(command)); }
            public override BizEntityEventArgs ReceiveChildNotify(BizEntityBase child, BizEntityEventArgs e)
            {
                Heard.Add(Name + "<-" + ((Entity)child).Name);
                return OnChild == null ? e : OnChild(child, e);
            }
        }

        class Addin : IAddin
        {
            readonly List<string> heard; readonly string name; readonly bool fail;
            public Addin(List<string> heard, string name, bool fail = false) { this.heard = heard; this.name = name; this.fail = fail; }
            public bool Execute(string command)
            {
                heard.Add(name + ":" + command);
                if (fail) throw new InvalidOperationException(name + " refused");
                return true;
            }
        }

        /// <summary>
        /// Builds order &gt; line &gt; lot with the manager rooted at order. All three share one
        /// list, so the order of notices across entities can be checked.
        /// </summary>
        static (BizEntityManager, Entity, Entity, Entity, List<string>) Tree()
        {
            var heard = new List<string>();
            var order = new Entity("order", 1, heard);
            var line = new Entity("line", 10, heard);
            var lot = new Entity("lot", 100, heard);
            order.Add(line);
            line.Add(lot);
            return (new BizEntityManager(order), order, line, lot, heard);
        }

        [Fact]
        public void FailingChildRollsEveryEntityBackAfterNotifyingParentsAndAddins()
        {
            var (mgr, order, line, lot, heard) = Tree();
            var table = new DataTable("t");
            table.Columns.Add("qty", typeof(int));
            table.Rows.Add(5);
            var rec = new DataSetRecorder();
            rec.AddDataTable(table);
            mgr.AddRecorder(rec);
            lot.AddAddin(new AddinNode("audit", new Addin(heard, "audit"), "Save"));
            lot.AddAddin(new AddinNode("other", new Addin(heard, "other"), "Delete"));
            order.AddAddin(new AddinNode("all", new Addin(heard, "all"), "All"));
            // The error set here by the top entity is what lot.Change throws, after every level
            // below has been told.
            order.OnChild = (c, e) => { e.Errors = new InvalidOperationException("line over limit"); return e; };

            mgr.BeginTrans();
            order.Qty = 2; line.Qty = 20; table.Rows[0]["qty"] = 6;
            var ex = Assert.Throws<InvalidOperationException>(() => lot.Change(200, "Save"));
            Assert.Equal("line over limit", ex.Message);
            mgr.RollbackTrans();

            // The lot's Save addin runs before any parent hears, and "other" listens for Delete
            // only. The error raised in order's handler stops the chain, so order's "all" addin is
            // never called.
            Assert.Equal(new[] { "audit:Save", "line<-lot", "order<-line" }, heard);
            Assert.Equal((1, 10, 100), (order.Qty, line.Qty, lot.Qty));
            Assert.Equal(5, table.Rows[0]["qty"]);
            Assert.False(mgr.InTrans);
        }

        [Fact]
        public void FailingAddinStopsTheNoticeAndNoticesCountOncePerTransaction()
        {
            var (mgr, order, line, lot, heard) = Tree();
            line.AddAddin(new AddinNode("check", new Addin(heard, "check", fail: true), "All"));

            // Outside a transaction a change notifies nothing.
            lot.Change(1, "Save");
            Assert.Empty(heard);

            mgr.BeginTrans();
            // The line's own notice comes first, then its addin, whose exception propagates out of
            // Change.
            var ex = Assert.Throws<InvalidOperationException>(() => lot.Change(2, "Save"));
            Assert.Equal("check refused", ex.Message);
            Assert.Equal(new[] { "line<-lot", "check:Save" }, heard);
            // A second change to the same entity in the same transaction is not passed on again,
            // so the count stays 2.
            lot.Change(3, "Save");
            Assert.Equal(2, heard.Count);

            mgr.CommitTrans();
            Assert.Equal(3, lot.Qty);
        }
    }
}
