// Stand-in for the price-information cloud service (CloudWebServicesSoap): areas and price lists from xxj.csv beside it, and the download list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;

namespace StandIns.Soap
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PriceService : SoapService
    {
        /// <summary>One line of the data file: an area and one price of a material in it.</summary>
        public class PriceItem
        {
            public int AreaID; public string Province, City, AreaName;
            public int ClassID; public string ClassName, Name, Spec, Unit;
            public decimal Price; public string PriceDate;
        }

        public class DownSoftItem
        {
            public int ID; public int? ClassID; public string Title;
        }

        readonly List<PriceItem> prices;
        readonly List<DownSoftItem> downSofts = new List<DownSoftItem>();

        public PriceService() : base("http://tempuri.org/")
        {
            // AreaID,Province,City,AreaName,ClassID,ClassName,Name,Spec,Unit,Price,PriceDate
            prices = File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Soap", "xxj.csv")).Skip(1)
                .Where(l => l.Trim().Length > 0).Select(l => l.Split(','))
                .Select(f => new PriceItem
                {
                    AreaID = int.Parse(f[0]), Province = f[1], City = f[2], AreaName = f[3],
                    ClassID = int.Parse(f[4]), ClassName = f[5], Name = f[6], Spec = f[7], Unit = f[8],
                    Price = decimal.Parse(f[9], System.Globalization.CultureInfo.InvariantCulture), PriceDate = f[10]
                }).ToList();
        }

        protected override object Answer(string operation, XElement body, MessageHeaders headers)
        {
            switch (operation)
            {
                case "GetProvince":
                    return Json.Serialize(prices.Select(p => p.Province).Distinct());
                case "GetCity":
                    return Json.Serialize(prices.Where(p => p.Province == Value(body, "Province")).Select(p => p.City).Distinct());
                case "GetAreaName":
                    return Json.Serialize(prices.Where(p => p.Province == Value(body, "Province") && p.City == Value(body, "City"))
                        .Select(p => p.AreaName).Distinct());
                case "GetArea":
                    return Json.Serialize(prices.Select(p => new { p.AreaID, p.Province, p.City, p.AreaName }).Distinct());
                case "GetAreaIDs":
                    return string.Join(",", prices.Where(p => Matches(p.Province, Value(body, "Province")) && Matches(p.City, Value(body, "City"))
                        && Matches(p.AreaName, Value(body, "AreaName"))).Select(p => p.AreaID).Distinct());
                case "GetXXJNavigation":
                    return Json.Serialize(prices.Select(p => new { p.ClassID, p.ClassName }).Distinct());
                case "XXJListCount":
                    return Select(body).Count().ToString();
                case "GetXXJModel":
                    return Json.Serialize(Page(Select(body), body));
                case "Create":
                    XElement t = body.Elements().First();
                    DownSoftItem item = new DownSoftItem { ID = downSofts.Count + 1, ClassID = Int(t, "ClassID"), Title = Value(t, "Title") };
                    downSofts.Add(item);
                    return item.ID.ToString();
                case "GetClassNavigation":
                    return Json.Serialize(downSofts.Where(d => d.ClassID != null).GroupBy(d => d.ClassID).Select(g => new { ClassID = g.Key, Count = g.Count() }));
                case "ListCount":
                    return SelectDownSofts(body).Count().ToString();
                case "GetDownSoftModel":
                    return Json.Serialize(Page(SelectDownSofts(body), body));
            }
            throw new NotSupportedException(operation);
        }

        static bool Matches(string value, string wanted)
        {
            return string.IsNullOrEmpty(wanted) || value == wanted;
        }

        /// <summary>Prices of the class, the areas (comma separated ids), the date span and with the key word in the name.</summary>
        IEnumerable<PriceItem> Select(XElement body)
        {
            int? classID = Int(body, "ClassID");
            string begin = Value(body, "BeginTime"), end = Value(body, "EndTime"), key = Value(body, "qKeyWord"), areas = Value(body, "AreaIDs");
            string[] areaIDs = string.IsNullOrEmpty(areas) ? null : areas.Split(',');
            return prices.Where(p => (classID == null || p.ClassID == classID)
                && (areaIDs == null || areaIDs.Contains(p.AreaID.ToString()))
                && (string.IsNullOrEmpty(begin) || string.CompareOrdinal(p.PriceDate, begin) >= 0)
                && (string.IsNullOrEmpty(end) || string.CompareOrdinal(p.PriceDate, end) <= 0)
                && (string.IsNullOrEmpty(key) || p.Name.Contains(key) || p.Spec.Contains(key)));
        }

        IEnumerable<DownSoftItem> SelectDownSofts(XElement body)
        {
            int? classID = Int(body, "ClassID");
            string key = Value(body, "KeyWord");
            return downSofts.Where(d => (classID == null || d.ClassID == classID) && (string.IsNullOrEmpty(key) || (d.Title ?? "").Contains(key)));
        }

        /// <summary>The page (from 1) of PageSize items.</summary>
        static IEnumerable<T> Page<T>(IEnumerable<T> items, XElement body)
        {
            int page = Int(body, "page") ?? 1, size = Int(body, "PageSize") ?? 0;
            return items.Skip((Math.Max(page, 1) - 1) * size).Take(size);
        }
    }
}
