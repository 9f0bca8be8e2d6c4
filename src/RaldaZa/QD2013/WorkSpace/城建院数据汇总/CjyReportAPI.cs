/*
 * Holds constants and message types: BaseAPI supplies two HTTP Content-Type values, CjyReportAPI
 * adds a fixed endpoint URL, ResultMessage is a WCF message contract, and CjyReportHelper keeps a
 * static counter.
 */
using RaldaZa.Framework;
using RaldaZa.QD2013.Model;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using Newtonsoft.Json;
using System;
using System.ServiceModel;

namespace RaldaZa.QD2013.WorkSpace.城建院数据汇总 {
    public class BaseAPI {
        public const string ContentTypeURL = "application/x-www-form-urlencoded";
        public const string ContentTypeJSON = "application/json";
    }

    public class CjyReportAPI : BaseAPI {
        internal static String url = "http://api.report-hub.example/router/reportProxy";
    }

    [MessageContract]
    public class ResultMessage {
        [MessageHeader]
        public string Message;
        [MessageBodyMember]
        public int ErrId;
        /// <summary>
        /// Has neither a header nor a body attribute, so WCF leaves it out of the message.
        /// </summary>
        public object Data;
    }

    public class CjyReportHelper
    {
        /// <summary>
        /// Static, so a single value starting at zero is shared by every use of the class.
        /// </summary>
        private static int counter;
    }
}
