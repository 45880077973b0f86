/*
 * Holds one row of the context's AreaCarriersDeliveryMethods set: three nullable integer IDs named
 * for a distribution area, carrier and delivery method, a nullable IsDel flag, and creator and
 * updater audit fields, all of which may be null.
 */
namespace MODEL
{
    using System;
    
    public class AreaCarriersDeliveryMethod
    {
        public int AreaCarriersDeliveryMethodID { get; set; }
        public Nullable<int> DistributeAreaID { get; set; }
        public Nullable<int> CarriersID { get; set; }
        public Nullable<int> DeliveryMethodID { get; set; }
        public Nullable<bool> IsDel { get; set; }
        public string CreateUser { get; set; }
        public Nullable<System.DateTime> CreateTime { get; set; }
        public string UpdateUser { get; set; }
        public Nullable<System.DateTime> UpdateTime { get; set; }
    }
}
