/*
 * Enumerates six versions, each with a Description holding a short version string and a Remark
 * naming its issuing notice. Numeric values rise from 0 to 5 together with the Description
 * strings, running from 1.0 for 0 to 2.2 for 5. Comparing the enum values therefore gives the same
 * order as comparing the versions.
 */
using System.ComponentModel;
using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.QDBusiness
{
    public enum GuideVersion
    {
        [Remark("闽建价[2017]21号，自2017年7月1日开始施行")]
        [Description("1.0")]
        导则2017V0 = 0,
        [Remark("闽建价[2017]64号，自2018年1月1日开始施行")]
        [Description("1.1")]
        导则2017V1 = 1,
        [Remark("闽建价[2018]20号，自2018年7月1日开始施行")]
        [Description("1.2")]
        导则2017V2 = 2,
        [Remark("闽建价[2018]23号，自2018年7月1日开始施行")]
        [Description("2.0")]
        导则2017V3 = 3,
        /// <summary>
        /// 配合闽建筑[2018]41号文关于加强建设工程主要材料和设备价格风险控制实施
        /// </summary>
        [Description("2.1")]
        [Remark("闽建价[2019]3号，配合闽建筑[2018]41号文关于加强建设工程主要材料和设备价格风险控制实施")]
        导则2017V4 = 4,
        [Remark("闽建价[2019]17号，自2019年8月1日开始施行")]
        [Description("2.2")]
        导则2017V5 = 5,
    }
}
