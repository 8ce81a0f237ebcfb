/*
 * Maps an order header as an ABP entity identified only by OrderID. It holds the ordered pile
 * type, length and count, a status with start and end times, and the project, unit project and
 * part project it belongs to, each kept as both a Guid and a name. The public constructor fills
 * every property, and the protected parameterless one leaves them at their defaults for
 * persistence-side creation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zalvotia.Ics.SolsaVo.Records;

public class DgzOrderInfo : Entity
{
    public long OrderID { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string OrderNo { get; set; }
    /// <summary>
    /// PileType is an int here, while DgzPilePipe stores PileType as a string, so values moving
    /// between them need a conversion.
    /// </summary>
    public int PileType { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string PileLength { get; set; }
    public DateTime OrderTime { get; set; }
    public int OrderCount { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Text)]
    public string Remark { get; set; }
    public DateTime LastUpdateTime { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string CreateUser { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string UpdateUser { get; set; }
    /// <summary>
    /// Status is a bare int, and no range or meaning is checked in this class.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// None of the time fields is nullable, so a caller without a real end time must still pass
    /// some DateTime value.
    /// </summary>
    public DateTime StartTIme { get; set; }
    public DateTime EndTIme { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string OrderCompany { get; set; }
    /// <summary>
    /// Project identity is kept twice, as Guids and as names capped at 256 characters, and nothing
    /// here keeps each pair in step.
    /// </summary>
    public Guid ProjectId { get; set; }
    public Guid UnitProjectId { get; set; }
    public Guid PartProjectId { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string ProjectName { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string UnitProjectName { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string PartProjectName { get; set; }
    public override object[] GetKeys()
    {
        return new object[] { OrderID };
    }

    protected DgzOrderInfo() { }
    public DgzOrderInfo(long orderID, string orderNo, int pileType, string pileLength, DateTime orderTime, int orderCount, string remark, DateTime lastUpdateTime, string createUser, string updateUser,
        int status, DateTime startTIme, DateTime endTIme, string orderCompany, Guid projectId, Guid unitProjectId, Guid partProjectId, string projectName, string unitProjectName, string partProjectName)
    {
        this.OrderID = orderID;
        this.OrderNo = orderNo;
        this.PileType = pileType;
        this.PileLength = pileLength;
        this.OrderTime = orderTime;
        this.OrderCount = orderCount;
        this.Remark = remark;
        this.LastUpdateTime = lastUpdateTime;
        this.CreateUser = createUser;
        this.UpdateUser = updateUser;
        this.Status = status;
        this.StartTIme = startTIme;
        this.EndTIme = endTIme;
        this.OrderCompany = orderCompany;
        this.ProjectId = projectId;
        this.UnitProjectId = unitProjectId;
        this.PartProjectId = partProjectId;
        this.ProjectName = projectName;
        this.UnitProjectName = unitProjectName;
        this.PartProjectName = partProjectName;
    }
}
