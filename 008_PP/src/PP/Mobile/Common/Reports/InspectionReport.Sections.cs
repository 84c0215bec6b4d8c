/*
 * Declares, inside the partial InspectionReport class, a private enumeration naming the sections
 * an inspection report can hold, so only InspectionReport's own code can use it.
 */
using AutoMapper;
using HtmlAgilityPack;
using Mobile.Core.Common.Configuration;
using Mobile.Core.Common.Extensions;
using Mobile.Core.Common.Models;
using Mobile.Core.Common.Services;
using Mobile.Core.Common.Sketch;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Documents.Settings;
using Mobile.Models.Interfaces;
using Mobile.Models.Survey;
using Newtonsoft.Json;
using BrateMex.API.Models;
using BrateMex.API.Responses;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Services;
using LockoutMode = Mobile.Models.Documents.Settings.LockoutMode;
using Material = Mobile.Models.Documents.Material;
using Settings = BrateMex.API.Models.Settings;
using Task = System.Threading.Tasks.Task;
using Microsoft.Maui.ApplicationModel.Communication;
using PP.Mobile.Common.Helpers;
using Microsoft.Maui.Platform;
using System.Collections.Concurrent;

namespace PP.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        /// <summary>
        /// Members carry implicit values in declaration order, from AreaComments as 0 to Services
        /// as 12; adding a member alphabetically shifts the values of those after it, so Services
        /// would become 13 if one were inserted earlier, which matters wherever these values are
        /// cast or stored.
        /// </summary>
        private enum InspectionReportSection
        {
            AreaComments,
            Attributes,
            BillTo,
            Conditions,
            DeviceExceptions,
            DeviceSummary,
            GeneralComments,
            InspectionDetail,
            Location,
            MaterialDetail,
            MaterialSummary,
            PestActivity,
            Services,
        }
    }
}
