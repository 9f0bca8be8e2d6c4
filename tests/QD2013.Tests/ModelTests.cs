/*
 * Exercises model classes, mostly through reflection. CallStatic invokes static methods whatever
 * their visibility, IdOf reads Element's private _id, and New builds instances through non-public
 * constructors. Several tests read or change static state such as PubConfig.ReportClone. The
 * memento tests share one setup: the first of three items is recorded in place, removed and
 * appended, then moved back by undoing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using RaldaZa.Framework.DataGrid;
using RaldaZa.QD2013.Base;
using RaldaZa.QD2013.Interface;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.自动调价;
using Xunit;

namespace QD2013.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Covers every member kind and visibility, so private and internal members are found as
        /// well.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static object CallStatic(Type type, string name, params object[] args)
        {
            // Looks up by name alone, so the named method must not be overloaded.
            return type.GetMethod(name, Any).Invoke(null, args);
        }

        private static Guid IdOf(Element element)
        {
            return (Guid)typeof(Element).GetField("_id", Any).GetValue(element);
        }

        private static T New<T>()
        {
            // The true argument lets Activator use a non-public parameterless constructor.
            return (T)Activator.CreateInstance(typeof(T), true);
        }

        [Fact]
        public void DeserializeFactoriesGiveEmptyObjectsCarryingTheId()
        {
            Guid id = Guid.NewGuid();
            // Each factory takes only the id, so all four objects must carry it and start with no
            // items.
            ClList clList = (ClList)CallStatic(typeof(ClList), "CreateInstanceForDeserialize", id);
            ClValueStoreInfoList stores = (ClValueStoreInfoList)CallStatic(typeof(ClValueStoreInfoList), "CreateInstanceForDeserialize", id);
            ClValueStore store = (ClValueStore)CallStatic(typeof(ClValueStore), "CreateInstanceForDeserialize", id);
            // The factory is fetched from CatalogList<GcCatalog>, but its result is cast to
            // GcCatalogList, so the object it builds must be a GcCatalogList.
            GcCatalogList catalogs = (GcCatalogList)CallStatic(typeof(CatalogList<GcCatalog>), "CreateInstanceForDeserialize", id);

            Assert.Equal(new[] { id, id, id, id }, new[] { IdOf(clList), IdOf(stores), IdOf(store), IdOf(catalogs) });
            Assert.Equal(0, clList.Count + stores.Count + catalogs.Count);
        }

        [Fact]
        public void DeHsParseXmlReadsTheGuidAndAdoptsAGivenChild()
        {
            Guid id = Guid.NewGuid();
            XmlDocument xml = new XmlDocument();
            xml.LoadXml("<DeHs><OwnerId>o</OwnerId><ParentId>p</ParentId><Guid>" + id + "</Guid></DeHs>");
            GcCatalog current = new GcCatalog();
            // ParseXml takes the current parent, the element, a PurposeEnum and an optional child.
            MethodInfo parse = typeof(DeHs).GetMethod("ParseXml", Any);

            // With a null child, the parsed DeHs takes its id from the Guid element and has
            // current as its parent.
            object[] args = { current, xml.DocumentElement, default(PurposeEnum), null };
            DeHs alone = (DeHs)parse.Invoke(null, args);
            Assert.Equal(id, IdOf(alone));
            Assert.Same(current, alone.CurrentParent);

            DeHs child = new DeHs(current);
            // Passing a child makes the new DeHs adopt it: the child's CurrentParent moves from
            // current to the parsed object.
            args = new object[] { current, xml.DocumentElement, default(PurposeEnum), child };
            DeHs parent = (DeHs)parse.Invoke(null, args);
            Assert.Same(parent, child.CurrentParent);
            Assert.NotSame(alone, parent);
        }

        [Fact]
        public void EveryStoreKindGivesItsStoreInfo()
        {
            // Every StoreElementType value is tried, so GetInstance must handle each one. Only
            // LxqRate maps to XmLxqRateStoreInfo.
            foreach (StoreElementType kind in Enum.GetValues(typeof(StoreElementType)))
            {
                IBaseStoreInfo info = BaseStoreInfo.GetInstance(kind);
                Assert.Equal(kind, info.StoreType);
                Assert.Equal(kind == StoreElementType.LxqRate, info is XmLxqRateStoreInfo);
            }
        }

        [Fact]
        public void AnalyzeKindsComeFromTheClassAndNameFromTheDescription()
        {
            // The name comes from the enum value's description: Dx gives 单项.
            Assert.Equal("单项", AnalzeElementUitls.GetName(AnalzeElementType.Dx));
            // Each model class maps to its own kind. A plain GcBase and null both give None.
            var kinds = new Dictionary<GcBase, AnalzeElementType>
            {
                { new Document(), AnalzeElementType.Doc },
                { new GcCatalog(), AnalzeElementType.GcCatalog },
                { new GcXmDx(), AnalzeElementType.Dx },
                { new GcXmDw(), AnalzeElementType.Dw },
                { new GcXmFx(), AnalzeElementType.Fx },
                { new GcXmZfx(), AnalzeElementType.ZFx },
                { new KhhlCommon(), AnalzeElementType.Hl },
                { new XmItem(), AnalzeElementType.XM },
                { new GcBase(), AnalzeElementType.None },
            };
            foreach (var pair in kinds)
                Assert.Equal(pair.Value, AnalzeElementUitls.GetSuitableAEType(pair.Key));
            Assert.Equal(AnalzeElementType.None, AnalzeElementUitls.GetSuitableAEType(null));
        }

        /// <summary>
        /// The test only needs some IControlService instance to compare by identity.
        /// </summary>
        private class Service : IControlService
        {
        }

        [Fact]
        public void ClassFilterCarriesItsTypeAndService()
        {
            Service service = new Service();
            // GetInstance is reached through reflection. The type is kept in the private field
            // mClasstype, which is read back the same way.
            ElementClassFilter filter = (ElementClassFilter)CallStatic(typeof(ElementClassFilter), "GetInstance", typeof(XmItem), service);
            Assert.Same(service, filter.Service);
            Assert.Equal(typeof(XmItem), typeof(ElementClassFilter).GetField("mClasstype", Any).GetValue(filter));
        }

        [Fact]
        public void BandNodesWalkPreOrderWithTheirDepths()
        {
            // In pre-order the walk gives r, then a and its child a1, then b. Depth counts steps
            // from the root.
            BandNode root = new BandNode { Name = "r" };
            BandNode a = new BandNode { Name = "a" }, b = new BandNode { Name = "b" };
            BandNode a1 = new BandNode { Name = "a1" };
            root.AddChild(a);
            root.AddChild(b);
            a.AddChild(a1);

            Assert.Equal(new[] { "r", "a", "a1", "b" }, root.DepthFirstNodeEnumerator.Select(n => n.Name));
            Assert.Equal(new[] { 0, 1, 2, 1 }, root.DepthFirstNodeEnumerator.Select(n => n.Depth));
            Assert.True(root.IsRoot);
            Assert.False(a1.IsRoot);
            // a and b share one Siblings instance.
            Assert.Same(a.Siblings, b.Siblings);
        }

        [Fact]
        public void CatalogModelCodesAndConditions()
        {
            // ReportClone is static and shared. Setting a and b to false gives the base condition
            // set that the codes below are compared with.
            PubConfig.ReportClone["a"] = false;
            PubConfig.ReportClone["b"] = false;
            CatalogModel root = new CatalogModel { Data = XElement.Parse("<ML ML_ID=\"1\" />") };
            // Code joins the parent's code and the node's own ML_ID with a comma, so the root
            // gives "1" and the child "1,3". RCODE "a;a,b" splits on ";" into two conditions, and
            // the keys within each are set true: {a} first, then {a,b}.
            CatalogModel child = new CatalogModel { Data = XElement.Parse("<ML ML_ID=\"3\" RCODE=\"a;a,b\" />"), parent = root };

            Assert.Equal("1", root.Code);
            Assert.Equal("1,3", child.Code);
            // A catalog without RCODE gets one condition that equals ReportClone but is a separate
            // copy.
            Dictionary<string, bool> rootConditions = root.ConditionList.Single();
            Assert.NotSame(PubConfig.ReportClone, rootConditions);
            Assert.Equal(PubConfig.ReportClone, rootConditions);
            Assert.Equal(new[] { "a" }, child.ConditionList[0].Where(c => c.Value).Select(c => c.Key));
            Assert.Equal(new[] { "a", "b" }, child.ConditionList[1].Where(c => c.Value).Select(c => c.Key));
            Assert.Equal(2, child.ConditionList.Count);
            // Repeat reads of CatalogList give the same list.
            Assert.Same(root.CatalogList, root.CatalogList);
        }

        [Fact]
        public void AccuracyGroupMapsFieldsToTheLaterRuleAndNotifiesOnce()
        {
            AccuracyGroup group = new AccuracyGroup();
            // Both rules list DJ, and the rule added later wins in AcheRules. SL stays with the
            // first rule.
            AccuracyRule first = group.Rules.AddItem<AccuracyRule>();
            AccuracyRule second = group.Rules.AddItem<AccuracyRule>();
            first.Fields.AddRange(new[] { "SL", "DJ" });
            second.Fields.Add("DJ");

            Assert.Same(first, group.AcheRules["SL"]);
            Assert.Same(second, group.AcheRules["DJ"]);
            // Key joins the rule IDs in order, with "#" before, between and after them.
            Assert.Equal("#" + first.ID + "#" + second.ID + "#", group.Key);

            List<string> changed = new List<string>();
            group.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            group.FieldName = "SL";
            // Setting the same value again raises no second PropertyChanged.
            group.FieldName = "SL";
            Assert.Equal(new[] { "FieldName" }, changed);
        }

        /// <summary>
        /// Counts Exec calls, so the test can see that a notification reached it.
        /// </summary>
        private class CountNotify : INotify
        {
            public int Count;

            public void Exec(NotifyArgs e)
            {
                Count++;
            }
        }

        [Fact]
        public void NotifiesGivesTheBoundNotifyOfTheType()
        {
            Notifies notifies = new Notifies();
            // No notify of this type exists before BindTo. After binding, retrieveNotify returns
            // the bound instance, and AfterPerformAtion runs its Exec once.
            Assert.Null(notifies.retrieveNotify<CountNotify>());
            Assert.True(notifies.BindTo(typeof(CountNotify)));
            CountNotify notify = notifies.retrieveNotify<CountNotify>();
            notifies.AfterPerformAtion(this, null);
            Assert.Equal(1, notify.Count);
        }

        private static ElementList<XmItem> ThreeItems()
        {
            // The tests move the first of these three items to the end to check that its position
            // is restored.
            ElementList<XmItem> list = new ElementList<XmItem>();
            list.AddItem();
            list.AddItem();
            list.AddItem();
            return list;
        }

        [Fact]
        public void UndoRecordsPutTheElementBackAndGiveTheRedo()
        {
            ElementList<XmItem> list = ThreeItems();
            XmItem item = list[0];
            ElementPostionMemento memento = new ElementPostionMemento();
            // Store records the item at index 0. Removing and appending it then leaves it at index
            // 2.
            memento.Store(item);
            item.RemoveThis();
            list.Add(item);

            // Undo puts the item back at index 0 and returns a memento that moves it back to index
            // 2 when undone.
            IMemento redo = memento.Undo();
            Assert.Same(item, memento.GetElement);
            Assert.Equal(0, list.IndexOf(item));
            redo.UndoIt();
            Assert.Equal(2, list.IndexOf(item));
        }

        [Fact]
        public void MementoMonitorsKeepAndUndoTheirRecords()
        {
            ElementList<XmItem> list = ThreeItems();
            XmItem item = list[0];
            ElementPostionMemento memento = new ElementPostionMemento();
            memento.Store(item);
            item.RemoveThis();
            list.Add(item);

            GenListMementoMonitor genList = new GenListMementoMonitor();
            // After UnDoList the monitor still holds the memento, and the item stays at index 2.
            genList.Notify(() => memento);
            genList.UnDoList();
            Assert.Same(memento, genList.Mementoes.Single());
            Assert.Equal(2, list.IndexOf(item));

            // New allows these monitors to be built through non-public constructors.
            IMementoMonitor genAndSet = New<GenAndSetMementoMonitor>();
            genAndSet.Notify(() => new IMemento[] { memento });
            Assert.Same(memento, genAndSet.Mementoes.Single());
            // UnDoLast undoes the recorded memento and drops it, which moves the item from index 2
            // back to 0.
            genAndSet.UnDoLast();
            Assert.Empty(genAndSet.Mementoes);
            Assert.Equal(0, list.IndexOf(item));

            // The item is at index 0 again, so its place is stored anew before it is moved to the
            // end once more.
            memento.Store(item);
            item.RemoveThis();
            list.Add(item);
            AutoReCallMementoMonitor auto = New<AutoReCallMementoMonitor>();
            ((IMementoMonitor)auto).Notify(() => memento);
            // Disposing the monitor undoes what it holds and clears it, which brings the item back
            // to index 0.
            auto.Dispose();
            Assert.Empty(auto.Mementoes);
            Assert.Equal(0, list.IndexOf(item));
        }
    

        [Fact]
        public void HelperGettersReadWhatTheyStandFor()
        {
            // Code reads BH and Factor reads HJ.
            VMAdjustObject adjust = new VMAdjustObject { BH = "010101001", HJ = 1.05 };
            Assert.Equal("010101001", adjust.Code);
            Assert.Equal(1.05, adjust.Factor);

            // OprCount counts every entry in Oprs, including the HsWzgOpr.
            HsOprHelper helper = new HsOprHelper { Oprs = new HsOprList { new HsOpr(), new HsWzgOpr() } };
            Assert.Equal(2, helper.OprCount);
        }

        [Fact]
        public void DocumentGettersGiveTheDefaultPriceFileTheSettingPathAndOneRateHelper()
        {
            Document document = new Document();
            CljgHelper cljg = new CljgHelper(document);
            // With no ClTable there is no default price file, and its name reads as an empty
            // string rather than null.
            Assert.Null(cljg.GetDefaultXxj);
            Assert.Equal("", cljg.GetDefaultXxjMc);

            XxjFileItem first = new XxjFileItem { Name = "2024-05" };
            // The default is the first entry of XxjFileItems. The helper reads the document when
            // asked, so a ClTable assigned after the helper was built is still seen.
            document.ClTable = new GcClTable { XxjFileItems = new ElementList<XxjFileItem> { first, new XxjFileItem { Name = "2024-06" } } };
            Assert.Same(first, cljg.GetDefaultXxj);
            Assert.Equal("2024-05", cljg.GetDefaultXxjMc);

            string path = RaldaZa.QD2013.Model.Analyze.ZbSetting.CurrentValue;
            // Trimming the trailing separator before combining gives the same full path to
            // ZbSetting.xml in the base directory.
            Assert.Equal(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar), "ZbSetting.xml"), path);

            DocumentHelpers helpers = New<DocumentHelpers>();
            RaldaZa.QD2013.Model.工具类.QfLbHelper qfLb = helpers.QfLbHelper;
            Assert.NotNull(qfLb);
            // Repeat reads give the same helper.
            Assert.Same(qfLb, helpers.QfLbHelper);
        }
    }
}
