/*
 * Gives Entity Framework Core typed access to a stock and sales database through one DbSet
 * property per mapped entity type, covering parts, invoices, deliveries, orders, vouchers, users
 * and several summary shapes. A caller builds the context either with options from outside,
 * usually dependency injection, or with no arguments. In the no-argument case OnConfiguring
 * supplies a SQL Server connection. Every query and save then goes through the DbSet properties,
 * which EF Core fills in when the context is created. The class is partial, so other declarations
 * of StockContext can add members or model configuration.
 */
using System;
using Microsoft.EntityFrameworkCore;
using InvoicesAPI.StockDataModels;

namespace InvoicesAPI.StockModelLocal;

public partial class StockContext : DbContext
{
    /// <summary>
    /// Leaves the options unset, so when EF Core later calls OnConfiguring, IsConfigured is false
    /// and the built-in SQL Server connection is used. This suits code that creates the context
    /// with new StockContext() rather than through a service container.
    /// </summary>
    public StockContext()
    {
    }

    /// <summary>
    /// Hands options to the DbContext base, for example ones registered with AddDbContext. If those
    /// options already set a provider, OnConfiguring skips its fallback and the supplied connection
    /// wins.
    /// </summary>
    public StockContext(DbContextOptions<StockContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// EF Core finds public DbSet properties with setters and assigns them when the context is
    /// constructed, so these need no explicit initialisation here. Marking them virtual lets a
    /// derived class or a mocking library replace a set in tests.
    /// </summary>
    public virtual DbSet<Bank> Banks { get; set; }

    public virtual DbSet<BanksIban> BanksIbans { get; set; }

    public virtual DbSet<Branch> Branches { get; set; }

    public virtual DbSet<BranchSelect> BranchSelects { get; set; }

    public virtual DbSet<Branchesxx> Branchesxxes { get; set; }

    public virtual DbSet<Category> Categories { get; set; }

    public virtual DbSet<Class> Classes { get; set; }

    public virtual DbSet<CorrespondPart> CorrespondParts { get; set; }

    public virtual DbSet<CostCenter> CostCenters { get; set; }

    public virtual DbSet<Currency> Currencies { get; set; }

    public virtual DbSet<Customer> Customers { get; set; }

    public virtual DbSet<CustomersPrice> CustomersPrices { get; set; }

    public virtual DbSet<DailySalesHeader> DailySalesHeaders { get; set; }

    public virtual DbSet<DailySalesLine> DailySalesLines { get; set; }

    public virtual DbSet<DeliveryCustomerHeader> DeliveryCustomerHeaders { get; set; }

    public virtual DbSet<DeliveryCustomerLine> DeliveryCustomerLines { get; set; }

    public virtual DbSet<DeliveryHeader> DeliveryHeaders { get; set; }

    public virtual DbSet<DeliveryLine> DeliveryLines { get; set; }

    public virtual DbSet<Division> Divisions { get; set; }

    public virtual DbSet<Driver> Drivers { get; set; }

    public virtual DbSet<Establishment> Establishments { get; set; }

    public virtual DbSet<Expense> Expenses { get; set; }

    public virtual DbSet<ExpensesHeader> ExpensesHeaders { get; set; }

    public virtual DbSet<ExpensesLine> ExpensesLines { get; set; }

    public virtual DbSet<Group> Groups { get; set; }

    public virtual DbSet<Inventory> Inventories { get; set; }

    public virtual DbSet<InventoryValue> InventoryValues { get; set; }

    public virtual DbSet<InventoryValueGroup> InventoryValueGroups { get; set; }

    public virtual DbSet<InvoiceHeader> InvoiceHeaders { get; set; }

    public virtual DbSet<InvoiceLine> InvoiceLines { get; set; }

    public virtual DbSet<Location> Locations { get; set; }

    public virtual DbSet<ModuleForm> ModuleForms { get; set; }

    public virtual DbSet<MonthBalance> MonthBalances { get; set; }

    public virtual DbSet<OrderHeader> OrderHeaders { get; set; }

    public virtual DbSet<OrderLine> OrderLines { get; set; }

    public virtual DbSet<Package> Packages { get; set; }

    public virtual DbSet<Part> Parts { get; set; }

    public virtual DbSet<PartCard> PartCards { get; set; }

    public virtual DbSet<PartImage> PartImages { get; set; }

    public virtual DbSet<PartLine> PartLines { get; set; }

    public virtual DbSet<PartLocation> PartLocations { get; set; }

    public virtual DbSet<PartNoGroup> PartNoGroups { get; set; }

    public virtual DbSet<PartSerialNo> PartSerialNos { get; set; }

    public virtual DbSet<PaymentType> PaymentTypes { get; set; }

    public virtual DbSet<PoHeader> PoHeaders { get; set; }

    public virtual DbSet<PoLine> PoLines { get; set; }

    public virtual DbSet<Post> Posts { get; set; }

    public virtual DbSet<PostDelivery> PostDeliveries { get; set; }

    public virtual DbSet<PostSale> PostSales { get; set; }

    public virtual DbSet<PrintPeriod> PrintPeriods { get; set; }

    public virtual DbSet<Product> Products { get; set; }

    public virtual DbSet<QuotationHeader> QuotationHeaders { get; set; }

    public virtual DbSet<QuotationLine> QuotationLines { get; set; }

    public virtual DbSet<ReceiptHeader> ReceiptHeaders { get; set; }

    public virtual DbSet<ReceiptLine> ReceiptLines { get; set; }

    public virtual DbSet<RefundHeader> RefundHeaders { get; set; }

    public virtual DbSet<RefundLine> RefundLines { get; set; }

    public virtual DbSet<RentalShop> RentalShops { get; set; }

    public virtual DbSet<ReservationHeader> ReservationHeaders { get; set; }

    public virtual DbSet<ReservationLine> ReservationLines { get; set; }

    public virtual DbSet<RfDeliveryHeader> RfDeliveryHeaders { get; set; }

    public virtual DbSet<RfDeliveryLine> RfDeliveryLines { get; set; }

    public virtual DbSet<RfVendorInvoiceHeader> RfVendorInvoiceHeaders { get; set; }

    public virtual DbSet<RfVendorInvoiceLine> RfVendorInvoiceLines { get; set; }

    public virtual DbSet<Sale> Sales { get; set; }

    public virtual DbSet<Setting> Settings { get; set; }

    public virtual DbSet<Status> Statuses { get; set; }

    public virtual DbSet<StoreKeeper> StoreKeepers { get; set; }

    /// <summary>
    /// Read through the same DbSet API as the tables above. Any key or read-only mapping for this
    /// set is not declared in the shown code, so check the rest of the model before saving through
    /// it.
    /// </summary>
    public virtual DbSet<SumInvoiceByDate> SumInvoiceByDates { get; set; }

    public virtual DbSet<SumRefundByDate> SumRefundByDates { get; set; }

    public virtual DbSet<Table> Tables { get; set; }

    public virtual DbSet<TableChangePrice> TableChangePrices { get; set; }

    public virtual DbSet<TableOrder> TableOrders { get; set; }

    public virtual DbSet<TableType> TableTypes { get; set; }

    public virtual DbSet<TblColor> TblColors { get; set; }

    public virtual DbSet<TblPartMemo> TblPartMemos { get; set; }

    public virtual DbSet<Technical> Technicals { get; set; }

    public virtual DbSet<TransferHeader> TransferHeaders { get; set; }

    public virtual DbSet<TransferLine> TransferLines { get; set; }

    /// <summary>
    /// This set name matches a System type name, and the file also imports System. Where Type is
    /// meant as the entity, a fully qualified name keeps references unambiguous.
    /// </summary>
    public virtual DbSet<Type> Types { get; set; }

    public virtual DbSet<Unit> Units { get; set; }

    public virtual DbSet<User> Users { get; set; }

    public virtual DbSet<UserBranch> UserBranches { get; set; }

    public virtual DbSet<UsersPrivilege> UsersPrivileges { get; set; }

    public virtual DbSet<VPolione> VPoliones { get; set; }

    public virtual DbSet<VVouchersRental> VVouchersRentals { get; set; }

    public virtual DbSet<VVouchersRentalDue> VVouchersRentalDues { get; set; }

    public virtual DbSet<Vendor> Vendors { get; set; }

    public virtual DbSet<VendorInvoiceHeader> VendorInvoiceHeaders { get; set; }

    public virtual DbSet<VendorInvoiceLine> VendorInvoiceLines { get; set; }

    public virtual DbSet<ViewMemo> ViewMemos { get; set; }

    public virtual DbSet<VipCust> VipCusts { get; set; }

    public virtual DbSet<Visit> Visits { get; set; }

    public virtual DbSet<VoucherCustomerHeader> VoucherCustomerHeaders { get; set; }

    public virtual DbSet<VoucherCustomerLine> VoucherCustomerLines { get; set; }

    public virtual DbSet<VouchersRental> VouchersRentals { get; set; }

    /// <summary>
    /// Every set from here to the VwVendorInvoiceLine set has a Vw prefix. They are queried like
    /// any other DbSet, so LINQ on them becomes SQL against whatever object the model maps each one
    /// to.
    /// </summary>
    public virtual DbSet<VwAverageCost> VwAverageCosts { get; set; }

    public virtual DbSet<VwDelivery> VwDeliveries { get; set; }

    public virtual DbSet<VwDeliveryBalance> VwDeliveryBalances { get; set; }

    public virtual DbSet<VwDeliveryBalanceGroup> VwDeliveryBalanceGroups { get; set; }

    public virtual DbSet<VwDeliveryCostCenter> VwDeliveryCostCenters { get; set; }

    public virtual DbSet<VwDeliveryCostCentersGroup> VwDeliveryCostCentersGroups { get; set; }

    public virtual DbSet<VwDeliveryCustomer> VwDeliveryCustomers { get; set; }

    public virtual DbSet<VwDeliveryCustomersLine> VwDeliveryCustomersLines { get; set; }

    public virtual DbSet<VwDeliveryGroup> VwDeliveryGroups { get; set; }

    public virtual DbSet<VwInvExpense> VwInvExpenses { get; set; }

    public virtual DbSet<VwInventory> VwInventories { get; set; }

    public virtual DbSet<VwInvoicesCustomer> VwInvoicesCustomers { get; set; }

    public virtual DbSet<VwMonthlySale> VwMonthlySales { get; set; }

    public virtual DbSet<VwMonthlySalesTest> VwMonthlySalesTests { get; set; }

    public virtual DbSet<VwPartCard> VwPartCards { get; set; }

    public virtual DbSet<VwPartGroup> VwPartGroups { get; set; }

    public virtual DbSet<VwPo> VwPos { get; set; }

    public virtual DbSet<VwReceiptLine> VwReceiptLines { get; set; }

    public virtual DbSet<VwRefundInvoicesCustomer> VwRefundInvoicesCustomers { get; set; }

    public virtual DbSet<VwRfDelivery> VwRfDeliveries { get; set; }

    public virtual DbSet<VwRfDeliveryCustomer> VwRfDeliveryCustomers { get; set; }

    public virtual DbSet<VwRfDeliveryGroup> VwRfDeliveryGroups { get; set; }

    public virtual DbSet<VwRfVendorInvoiceLine> VwRfVendorInvoiceLines { get; set; }

    public virtual DbSet<VwSummaryInvoice> VwSummaryInvoices { get; set; }

    public virtual DbSet<VwVatRpt> VwVatRpts { get; set; }

    public virtual DbSet<VwVendorInvoiceLine> VwVendorInvoiceLines { get; set; }

    /// <summary>
    /// Last of the sets. Adding an entity to the model means adding another DbSet property like
    /// these with a matching type in InvoicesAPI.StockDataModels.
    /// </summary>
    public virtual DbSet<YearBalance> YearBalances { get; set; }

    /// <summary>
    /// EF Core calls this while it initialises the context, after construction and before the first
    /// query or save. So the connection choice is made once per context instance, not per
    /// operation.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // IsConfigured is true once the builder already has options, as when the options
        // constructor received a configured provider. The guard stops the fallback from overriding
        // an injected connection, which would otherwise send every query to the fixed server
        // below.
        if (!optionsBuilder.IsConfigured)
        {
            // Trusted_Connection=True uses integrated Windows authentication, so the database
            // login is the identity of the running process. The string holds no credentials. This
            // line runs only on the parameterless-constructor path or when the injected options
            // set no provider.
            optionsBuilder.UseSqlServer("Server=dbserver.example;Database=Stock;Trusted_Connection=True;");
        }
    }
}
