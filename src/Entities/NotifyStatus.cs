/*
 * Holds one record as settable integer and date properties, with no logic of its own.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class NotifyStatus
    {
        public int NotifyStatusId { get; set; }
        public int EModule { get; set; }
        public int NotifyForId { get; set; }
        public int ParentId { get; set; }
        public int EReadStatus { get; set; }
        public int PersonId { get; set; }
        /// <summary>
        /// Not nullable, so an unassigned value reads as DateTime.MinValue rather than null, unlike
        /// the three times below.
        /// </summary>
        public DateTime InsertTime { get; set; }
        public DateTime? VisibleTime { get; set; }
        public DateTime? ReadTime { get; set; }
        public DateTime? VisibleToTime { get; set; }

    }
}
