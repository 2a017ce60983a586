/*
 * Response shapes returned by the API controllers as JSON, mostly flat records of nullable values.
 * getOrderUserResponse nests a Customer and a Branch object, while setOrderResponse carries plain
 * customer and branch numbers together with its order lines. loginResponse is what loginController
 * fills in for both successful and failed logins.
 */
using InvoicesAPI.Models.Requests;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Security;

namespace InvoicesAPI.Models.Responses;

/// <summary>
/// One priced order line; every value is nullable, so a missing value is serialized as null rather
/// than zero.
/// </summary>
public class linesListResponse
{
    public string? part_No { get; set; }
    public string? part_Name { get; set; }
    public double? Quantity { get; set; }
    public double? price { get; set; }
    public double? Vat_Ratio { get; set; }
    public double? Vat_Amount { get; set; }
    public double? Net { get; set; }
}

public class product
{
    public string? part_No { get; set; }
    public string? part_Name { get; set; }
}

/// <summary>
/// Unlike setOrderResponse, this carries whole Customer and Branch objects instead of bare numbers.
/// </summary>
public class getOrderUserResponse
{
    public int Order_No { get; set; }
    public string? Date { get; set; }
    public Customer? Customer { get; set; }
    public Branch? Branch { get; set; }
    public double? Total { get; set; }
    public double? Vat_Ratio { get; set; }
    public double? Vat_Amount { get; set; }
    public string? cash { get; set; }
}

public class Customer
{
    public string? Id { get; set; }
    public string? name { get; set; }
    public string? phone { get; set; }
}

public class Branch
{
    public int id { get; set; }
    public string? name { get; set; }
    public string? VATReg { get; set; }
}

public class getPartsResponse
{
    public string? partNo { get; set; }
    public string? partName { get; set; }
    public double? price { get; set; }
    public int? groupNo { get; set; }
}

public class getUsersTotalSales
{
    public double? total_today { get; set; }
}

public class loginResponse
{
    /// <summary>
    /// A failed login sets this to -1, with branch_No 0 and user_Name null.
    /// </summary>
    public int User_no { get; set; }
    public string? user_Name { get; set; }
    public int branch_No { get; set; }
}

public class setOrderResponse
{
    public int Order_No { get; set; }
    public string? Date { get; set; }
    public string? Customer_No { get; set; }
    public Int32? Branch_No { get; set; }
    public double? Total { get; set; }
    public double? Vat_Ratio { get; set; }
    public double? Vat_Amount { get; set; }

    /// <summary>
    /// The order lines reuse the request-side linesList type, which is why the Requests namespace
    /// is imported.
    /// </summary>
    public List<linesList> Lines { get; set; }
}
