/*
 * Plain data holder pairing an integer id with an optional Guid token, person and device
 * registration ids, ESource and insertion time.
 */
using System;


namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
  public class LoginToken
  {
    public int LoginTokenId { get; set; }
    public int? PersonId { get; set; }
    public int? DeviceRegistrationId { get; set; }

    public Guid? Token { get; set; }

    public int? ESource { get; set; }
    public DateTime? InsertTime { get; set; }
  }
}
