/*
 * Maps one line of an order as an ABP entity whose only key is DetailID. OrderID is a plain long
 * of the same type as DgzOrderInfo's key, and nothing here ties the two together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zalvotia.Ics.SolsaVo.Records;

public class DgzOrderDetail : Entity
{
    public long DetailID { get; set; }
    public long OrderID { get; set; }
    public int PileType { get; set; }
    /// <summary>
    /// Length limits come from SolsaVoDbProperties: code-sized strings such as PileLength allow 64
    /// characters, and Remark allows 1024.
    /// </summary>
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
    /// ABP's non-generic Entity needs this override, and returning only DetailID makes it the sole
    /// identity.
    /// </summary>
    public override object[] GetKeys()
    {
        return new object[] { DetailID };
    }

    protected DgzOrderDetail() { }
    public DgzOrderDetail(long detailID, long orderID, int pileType, string pileLength, DateTime orderTime, int orderCount, string remark, DateTime lastUpdateTime, string createUser, string updateUser)
    {
        this.DetailID = detailID;
        this.OrderID = orderID;
        this.PileType = pileType;
        this.PileLength = pileLength;
        this.OrderTime = orderTime;
        this.OrderCount = orderCount;
        this.Remark = remark;
        this.LastUpdateTime = lastUpdateTime;
        this.CreateUser = createUser;
        this.UpdateUser = updateUser;
    }
}
