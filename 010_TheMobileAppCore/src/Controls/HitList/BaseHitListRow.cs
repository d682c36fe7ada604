/*
 * Base for all hit-list row models. It holds item and parent numbers, names and display texts that
 * only subclasses may set. At construction it reads the device idiom from the resolved device-info
 * service so subclasses can vary their output by device.
 */
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Core.Controls.HitList
{
    public abstract class BaseHitListRow
    {
        public int ItemNo { get; protected set; }
        public int ParentItemNo { get; protected set; }
        public string ParentItemName { get; protected set; }
        public string Title { get; protected set; }
        public string Description { get; protected set; }
        public string RecordHeader { get; protected set; }

        protected DeviceIdiom deviceIdiom;

        public BaseHitListRow(int itemNo, int parentItemNo, string parentItemName, string title)
        {
            deviceIdiom = Resolver.Resolve<IDeviceInfo>().GetDeviceIdidom();
            ItemNo = itemNo;
            ParentItemNo = parentItemNo;
            ParentItemName = parentItemName;
            Title = title;
        }

        /// <summary>
        /// Rows match on item number, parent number and runtime type only; titles and texts are
        /// ignored, so a document row and a case row with equal numbers are not equal. A null
        /// record throws a NullReferenceException.
        /// </summary>
        public virtual bool IsEqual(BaseHitListRow record)
        {
            return (ItemNo == record.ItemNo && this.ParentItemNo == record.ParentItemNo && GetType() == record.GetType());
        }
    }
}
