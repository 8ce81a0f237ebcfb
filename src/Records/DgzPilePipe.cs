/*
 * Maps a single pile pipe as an ABP entity keyed only by PilePipeID. It records the pipe's order
 * references, its project and sub-project identity by Guid and name, its pile type and length,
 * several milestone times and two grouting values. The public constructor sets every property from
 * its parameters, and the protected parameterless one leaves them at their defaults for
 * persistence-side creation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zalvotia.Ics.SolsaVo.Records;

public class DgzPilePipe : Entity
{
    public long PilePipeID { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string PipeNo { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public long OrderID { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string ProjectName { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string SubProjectName { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string PileType { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string PileLength { get; set; }
    /// <summary>
    /// MergeTime, FactoryTime, CreateTime, LastUpdateTime and GroutingTime are non-nullable, so
    /// each always holds some DateTime value.
    /// </summary>
    public DateTime MergeTime { get; set; }
    public DateTime FactoryTime { get; set; }
    /// <summary>
    /// Status is an int, and its values are not constrained in this class.
    /// </summary>
    public int Status { get; set; }
    public DateTime CreateTime { get; set; }
    public DateTime LastUpdateTime { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string CreateUser { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string UpdateUser { get; set; }
    public Guid ProjectID { get; set; }
    public Guid SubProjectID { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string OrderNo { get; set; }
    public DateTime GroutingTime { get; set; }
    public Guid ProjectInfoID { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLength_Name)]
    public string ProjectInfoName { get; set; }
    /// <summary>
    /// The 3-day and 7-day grouting values are strings of up to 64 characters, so any arithmetic on
    /// them needs parsing first.
    /// </summary>
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string Grouting3Day { get; set; }
    [MaxLength(SolsaVoDbProperties.MaxLenght_Code)]
    public string Grouting7Day { get; set; }
    /// <summary>
    /// OrderID and OrderDetailID are plain longs matching the key types of DgzOrderInfo and
    /// DgzOrderDetail. Nothing here checks that they refer to existing rows or to each other.
    /// </summary>
    public long OrderDetailID { get; set; }
    /// <summary>
    /// Returning a one-element array makes PilePipeID the entity's only identity.
    /// </summary>
    public override object[] GetKeys()
    {
        return new object[] { PilePipeID };
    }

    protected DgzPilePipe() { }
    public DgzPilePipe(long pilePipeID, string pipeNo, long orderID, string projectName, string subProjectName, string pileType, string pileLength, DateTime mergeTime, DateTime factoryTime, int status, DateTime createTime, DateTime lastUpdateTime, string createUser, string updateUser, Guid projectID, Guid subProjectID, string orderNo, DateTime groutingTime, Guid projectInfoID, string projectInfoName, string grouting3Day, string grouting7Day, long orderDetailID)
    {
        this.PilePipeID = pilePipeID;
        this.PipeNo = pipeNo;
        this.OrderID = orderID;
        this.ProjectName = projectName;
        this.SubProjectName = subProjectName;
        this.PileType = pileType;
        this.PileLength = pileLength;
        this.MergeTime = mergeTime;
        this.FactoryTime = factoryTime;
        this.Status = status;
        this.CreateTime = createTime;
        this.LastUpdateTime = lastUpdateTime;
        this.CreateUser = createUser;
        this.UpdateUser = updateUser;
        this.ProjectID = projectID;
        this.SubProjectID = subProjectID;
        this.OrderNo = orderNo;
        this.GroutingTime = groutingTime;
        this.ProjectInfoID = projectInfoID;
        this.ProjectInfoName = projectInfoName;
        this.Grouting3Day = grouting3Day;
        this.Grouting7Day = grouting7Day;
        this.OrderDetailID = orderDetailID;
    }
}
