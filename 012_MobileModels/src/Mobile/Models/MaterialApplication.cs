using System;
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Models
{
    public class MaterialApplication
    {
        public string MobileGuid { get; set; }
        public string WorkOrderGuid { get; set; }
        public int WorkOrderId { get; set; }
        public int MaterialId { get; set; }
        public int UnitOfMeasureId { get; set; }
        public int UndilutedUnitOfMeasureId { get; set; }
        public int MethodId { get; set; }
        public int EquipmentId { get; set; }
        public int RateId { get; set; }
        public int ApplicationMethodId => MethodId;
        public int ApplicationEquipmentId => EquipmentId;
        public int ApplicationRateId => RateId;
        public int MethodApplicationId => MethodId;
        public int EquipmentApplicationId => EquipmentId;
        public int RateApplicationId => RateId;
        public decimal Quantity { get; set; }
        public decimal UndilutedQuantity { get; set; }
        public decimal Concentration { get; set; }
        public decimal SquareFootage { get; set; }
        public decimal CubicFootage { get; set; }
        public decimal LinearFootage { get; set; }
        public string LotNumber { get; set; }
        public string Comment { get; set; }
        public DateTime AppliedDate { get; set; }
        public string DeviceGuid { get; set; }
        public List<string> AreaGuids { get; set; } = new List<string>();
        public List<int> TargetIds { get; set; } = new List<int>();
        public int[] ApplicationTargetPestIds => TargetIds?.ToArray() ?? new int[0];
        public int? AirTemperature { get; set; }
        public string SkyConditions { get; set; }
        public int? WindVelocity { get; set; }
        public string WindDirection { get; set; }
    }
}
