/*
 * Maps the stock database to Entity Framework Core. Each DbSet property exposes one table or view.
 * OnConfiguring supplies a SQL Server connection only when the caller passed no configured
 * options, and OnModelCreating adds the mappings that conventions cannot infer. Those mappings set
 * composite primary keys and their constraint names, switch off key generation where the
 * application supplies its own numbers, and declare database-side default expressions. They also
 * bind report types to named views and wire the invoice, order, quotation, part card and table
 * relationships. EF Core builds this model once per context type and caches it, so every instance
 * shares the same mapping.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace InvoicesAPI.StockDataModels;

/// <summary>
/// A context instance tracks the entities it loads and writes their pending changes in SaveChanges.
/// EF Core does not support concurrent operations on one instance, so each unit of work should
/// create or receive its own.
/// </summary>
public class StockContext : DbContext
{
    /// <summary>
    /// Leaves the options empty, so IsConfigured is false when OnConfiguring runs and the fixed SQL
    /// Server connection below is used. This is the path taken by a plain new StockContext().
    /// </summary>
    public StockContext()
    {
    }

    /// <summary>
    /// Used when the caller builds the options, for example through a service container. If those
    /// options already name a provider, OnConfiguring sees IsConfigured as true and adds nothing.
    /// </summary>
    public StockContext(DbContextOptions<StockContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// The sets are virtual so a subclass or test double can override them. By EF Core convention
    /// the table name is the DbSet property name unless the entity class carries a Table attribute.
    /// For an entity without HasKey in OnModelCreating, the key comes from the Id or
    /// type-name-plus-Id convention or from attributes on the class.
    /// </summary>
    public virtual DbSet<Bank> Banks { get; set; }

    public virtual DbSet<BanksIban> BanksIbans { get; set; }

    public virtual DbSet<Branch> Branches { get; set; }

    public virtual DbSet<BranchSelect> BranchSelects { get; set; }

    /// <summary>
    /// Branchesxx is mapped separately from Branch. Both are keyed on BranchNo with key generation
    /// switched off, but they carry different primary key constraint names in OnModelCreating.
    /// </summary>
    public virtual DbSet<Branchesxx> Branchesxxes { get; set; }

    public virtual DbSet<Category> Categories { get; set; }

    public virtual DbSet<Class> Classes { get; set; }

    public virtual DbSet<CorrespondPart> CorrespondParts { get; set; }

    public virtual DbSet<CostCenter> CostCenters { get; set; }

    public virtual DbSet<Currency> Currencies { get; set; }

    public virtual DbSet<Customer> Customers { get; set; }

    public virtual DbSet<CustomersPrice> CustomersPrices { get; set; }

    /// <summary>
    /// Customersxx is a separate entity from Customer. Unlike Customer, its CustomerNo key is
    /// configured never to be generated, so callers must set it themselves.
    /// </summary>
    public virtual DbSet<Customersxx> Customersxxes { get; set; }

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

    /// <summary>
    /// InventoryValue and InventoryValueGroup are bound to database views in OnModelCreating, so
    /// queries read those views rather than a table named after the property.
    /// </summary>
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
    /// Both summary sets map to views, like every V- and Vw-prefixed set further down. Migrations
    /// do not create or change them; they must already exist in the database.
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

    public virtual DbSet<Type> Types { get; set; }

    public virtual DbSet<Unit> Units { get; set; }

    public virtual DbSet<User> Users { get; set; }

    public virtual DbSet<UserBranch> UserBranches { get; set; }

    public virtual DbSet<UsersPrivilege> UsersPrivileges { get; set; }

    /// <summary>
    /// VPolione and the two VVouchersRental sets are also view-backed, through ToView calls in
    /// OnModelCreating.
    /// </summary>
    public virtual DbSet<VPolione> VPoliones { get; set; }

    public virtual DbSet<VVouchersRental> VVouchersRentals { get; set; }

    public virtual DbSet<VVouchersRentalDue> VVouchersRentalDues { get; set; }

    public virtual DbSet<Vendor> Vendors { get; set; }

    public virtual DbSet<VendorInvoiceHeader> VendorInvoiceHeaders { get; set; }

    public virtual DbSet<VendorInvoiceLine> VendorInvoiceLines { get; set; }

    public virtual DbSet<VipCust> VipCusts { get; set; }

    public virtual DbSet<Visit> Visits { get; set; }

    public virtual DbSet<VoucherCustomerHeader> VoucherCustomerHeaders { get; set; }

    public virtual DbSet<VoucherCustomerLine> VoucherCustomerLines { get; set; }

    public virtual DbSet<VouchersRental> VouchersRentals { get; set; }

    /// <summary>
    /// Every Vw-prefixed set from here to VwVendorInvoiceLines is mapped to a view of a matching
    /// name in OnModelCreating.
    /// </summary>
    public virtual DbSet<VwAverageCost> VwAverageCosts { get; set; }

    public virtual DbSet<VwDeliveryCostCenter> VwDeliveryCostCenters { get; set; }

    public virtual DbSet<VwDeliveryCostCentersGroup> VwDeliveryCostCentersGroups { get; set; }

    public virtual DbSet<VwInvExpense> VwInvExpenses { get; set; }

    public virtual DbSet<VwInventory> VwInventories { get; set; }

    public virtual DbSet<VwMonthlySale> VwMonthlySales { get; set; }

    public virtual DbSet<VwMonthlySalesTest> VwMonthlySalesTests { get; set; }

    public virtual DbSet<VwPartCard> VwPartCards { get; set; }

    public virtual DbSet<VwPartGroup> VwPartGroups { get; set; }

    public virtual DbSet<VwPo> VwPos { get; set; }

    public virtual DbSet<VwReceiptLine> VwReceiptLines { get; set; }

    public virtual DbSet<VwRfVendorInvoiceLine> VwRfVendorInvoiceLines { get; set; }

    public virtual DbSet<VwVendorInvoiceLine> VwVendorInvoiceLines { get; set; }

    public virtual DbSet<YearBalance> YearBalances { get; set; }

    /// <summary>
    /// EF Core calls this each time a context instance is initialised, after any options from the
    /// constructor have been applied.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // IsConfigured is true once the options name a provider, so a context built from injected
        // options keeps its own connection and is never redirected.
        if (!optionsBuilder.IsConfigured)
        {
            // Reached only through the parameterless constructor, or through options that lack a
            // provider. The connection string is fixed in code and is not read from configuration.
            optionsBuilder.UseSqlServer("Server=203.0.113.10;User Id=sa;Password=<password>;Database=Stock;");
        }
    }

    /// <summary>
    /// Fluent configuration here takes precedence over data annotations on the entity classes. The
    /// order of the Entity blocks does not matter, because EF Core assembles the whole model before
    /// using it and then caches it for the context type.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // ValueGeneratedNever tells EF Core the database will not produce BankNo, so the caller
        // must set it before Add. A new Bank left at BankNo 0 is inserted with 0, and a second
        // such insert fails on the primary key.
        modelBuilder.Entity<Bank>(entity =>
        {
            entity.Property(e => e.BankNo).ValueGeneratedNever();
        });

        // IbanSeq must likewise be assigned by the caller; EF Core will not read a generated value
        // back after insert.
        modelBuilder.Entity<BanksIban>(entity =>
        {
            entity.Property(e => e.IbanSeq).ValueGeneratedNever();
        });

        // HasName only sets the primary key constraint name used by migrations and schema scripts.
        // Queries and change tracking use the key property, not the name.
        modelBuilder.Entity<Branch>(entity =>
        {
            entity.HasKey(e => e.BranchNo).HasName("PK_Branches1");

            entity.Property(e => e.BranchNo).ValueGeneratedNever();
        });

        // A composite key makes each BranchNo and UserNo pair unique. Find must receive the values
        // in this order: Find(branchNo, userNo).
        modelBuilder.Entity<BranchSelect>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.UserNo });
        });

        // The same BranchNo key as Branch, but under a different constraint name, so migrations
        // treat the two as distinct tables.
        modelBuilder.Entity<Branchesxx>(entity =>
        {
            entity.HasKey(e => e.BranchNo).HasName("PK_Branches");

            entity.Property(e => e.BranchNo).ValueGeneratedNever();
            // HasDefaultValueSql gives the column a database default. On insert, when the property
            // holds its CLR default (0 for a number, null for a nullable), EF Core leaves the
            // column out and SQL Server fills in the expression.
            entity.Property(e => e.AccountNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatReg).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<Class>(entity =>
        {
            entity.Property(e => e.ClassNo).ValueGeneratedNever();
        });

        // A pair is ordered, so the rows (A, B) and (B, A) are distinct. Each direction must be
        // stored separately if both are wanted.
        modelBuilder.Entity<CorrespondPart>(entity =>
        {
            entity.HasKey(e => new { e.PartNo, e.CorrPartNo });
        });

        // Cost centre numbers are unique only within a CompanyNo. The same CostNo may exist once
        // per company.
        modelBuilder.Entity<CostCenter>(entity =>
        {
            entity.HasKey(e => new { e.CompanyNo, e.CostNo }).HasName("PK_Cost_Centers_1");
        });

        modelBuilder.Entity<Currency>(entity =>
        {
            entity.Property(e => e.CurrencyNo).ValueGeneratedNever();
        });

        // The key is CustomerNo, but ValueGeneratedNever is not set here as it is for Customersxx.
        // If CustomerNo is an integer, EF Core's convention treats it as generated on add and
        // expects the database to supply it.
        modelBuilder.Entity<Customer>(entity =>
        {
            entity.HasKey(e => e.CustomerNo).HasName("PK_Customers_1");

            entity.Property(e => e.CityNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.ContractNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.ContractNo1).HasDefaultValueSql("((0))");
            entity.Property(e => e.CountryCode).HasDefaultValueSql("((0))");
            entity.Property(e => e.CountryNo).HasDefaultValueSql("((0))");
            // New customers get the string default N'CRN' when CustomerIdentitiesCode is left
            // null.
            entity.Property(e => e.CustomerIdentitiesCode).HasDefaultValueSql("(N'CRN')");
            entity.Property(e => e.DistrictNo).HasDefaultValueSql("((0))");
            // Because the sentinel is the CLR default, a value equal to it cannot be stored on
            // insert. Setting InvoiceType to 0 on a new Customer makes EF Core omit the column, so
            // the row is saved with 1. The same applies to PaymentZatcaCode, which then becomes
            // 30.
            entity.Property(e => e.InvoiceType).HasDefaultValueSql("((1))");
            entity.Property(e => e.PaymentZatcaCode).HasDefaultValueSql("((30))");
            entity.Property(e => e.RegionNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.SalesNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.Stop).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatReg).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<CustomersPrice>(entity =>
        {
            entity.HasKey(e => new { e.CustNo, e.PartNo });
        });

        modelBuilder.Entity<Customersxx>(entity =>
        {
            entity.HasKey(e => e.CustomerNo).HasName("PK_Customers");

            entity.Property(e => e.CustomerNo).ValueGeneratedNever();
            entity.Property(e => e.SalesNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.Stop).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatReg).HasDefaultValueSql("((0))");
        });

        // The header key order is BranchNo, OpType, OpNo.
        modelBuilder.Entity<DailySalesHeader>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.OpType, e.OpNo });
        });

        modelBuilder.Entity<DailySalesLine>(entity =>
        {
            // The line key lists OpNo before OpType, the reverse of the header key. Code calling
            // Find on DailySalesLines must pass (branchNo, opNo, opType, lineNo).
            entity.HasKey(e => new { e.BranchNo, e.OpNo, e.OpType, e.LineNo });

            // Import defaults to 1 in the database. Leaving it at its CLR default on insert
            // therefore produces 1, not 0.
            entity.Property(e => e.Import).HasDefaultValueSql("((1))");
        });

        modelBuilder.Entity<DeliveryCustomerHeader>(entity =>
        {
            // A delivery number is unique only within a branch.
            entity.HasKey(e => new { e.BranchNo, e.DeliveryNo });

            entity.Property(e => e.CustNo).HasDefaultValueSql("((0))");
            // TruckNo falls back to the string '-' when left null on insert.
            entity.Property(e => e.TruckNo).HasDefaultValueSql("(N'-')");
        });

        modelBuilder.Entity<DeliveryCustomerLine>(entity =>
        {
            // The line key extends the header key with PartNo and LineNo, so the same LineNo may
            // repeat under a delivery when the parts differ. No navigation between header and
            // lines is configured here; code joins them on BranchNo and DeliveryNo.
            entity.HasKey(e => new { e.BranchNo, e.DeliveryNo, e.PartNo, e.LineNo });

            entity.Property(e => e.CustNo).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<DeliveryHeader>(entity =>
        {
            // Keyed like DeliveryCustomerHeader, on BranchNo and DeliveryNo.
            entity.HasKey(e => new { e.BranchNo, e.DeliveryNo });

            entity.Property(e => e.Cash).HasDefaultValueSql("((0))");
            entity.Property(e => e.CostNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.Qty).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<DeliveryLine>(entity =>
        {
            // The line key again extends the header key with PartNo and LineNo.
            entity.HasKey(e => new { e.BranchNo, e.DeliveryNo, e.PartNo, e.LineNo });

            entity.Property(e => e.CostNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<Driver>(entity =>
        {
            entity.Property(e => e.DriverNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<Establishment>(entity =>
        {
            // Establishment's primary key carries the constraint name given here, which differs
            // from its entity name; only migrations and schema scripts use it.
            entity.HasKey(e => e.EstablishmentNo).HasName("PK_Banks_Name");

            entity.Property(e => e.EstablishmentNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<Expense>(entity =>
        {
            entity.Property(e => e.ExpenseNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<ExpensesHeader>(entity =>
        {
            // Cash is part of the key, so the same VendorInvoiceSeq can exist twice in a branch,
            // once for each Cash value.
            entity.HasKey(e => new { e.BranchNo, e.VendorInvoiceSeq, e.Cash });
        });

        modelBuilder.Entity<ExpensesLine>(entity =>
        {
            // The line key repeats the three header columns and adds LineNo and ExpenseNo. A line
            // can only be matched to its header when all of BranchNo, VendorInvoiceSeq and Cash
            // agree.
            entity.HasKey(e => new { e.BranchNo, e.VendorInvoiceSeq, e.Cash, e.LineNo, e.ExpenseNo });
        });

        modelBuilder.Entity<Group>(entity =>
        {
            entity.Property(e => e.GroupNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<Inventory>(entity =>
        {
            // Allows one inventory row per branch, date and part. Adding a second count for the
            // same three values fails on the key.
            entity.HasKey(e => new { e.BranchNo, e.Date, e.PartNo });
        });

        modelBuilder.Entity<InventoryValue>(entity =>
        {
            // ToView binds the entity to a database view. Migrations neither create nor alter it.
            entity.ToView("Inventory_Value");
        });

        modelBuilder.Entity<InventoryValueGroup>(entity =>
        {
            entity.ToView("Inventory_Value_Groups");
        });

        modelBuilder.Entity<InvoiceHeader>(entity =>
        {
            // An invoice number is unique across all branches, not per branch. ValueGeneratedNever
            // means the caller must allocate InvoiceNo before Add.
            entity.HasKey(e => e.InvoiceNo).HasName("PK_Invoice_Header_No");

            entity.Property(e => e.InvoiceNo).ValueGeneratedNever();
            entity.Property(e => e.CustCashName).HasDefaultValueSql("((0))");
            // The default is a SQL expression evaluated by SQL Server on insert when DeliveryDate
            // holds its CLR default. It is sent verbatim and never computed in .NET.
            entity.Property(e => e.DeliveryDate).HasDefaultValueSql("(((2016)-(12))-(31))");
            entity.Property(e => e.InstallationService).HasDefaultValueSql("((0))");
            entity.Property(e => e.InvType).HasDefaultValueSql("((0))");
            entity.Property(e => e.InvoiceBase64).HasDefaultValueSql("((0))");
            entity.Property(e => e.InvoiceType).HasDefaultValueSql("((1))");
            entity.Property(e => e.OrderNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.PaidAmt).HasDefaultValueSql("((0))");
            entity.Property(e => e.PayCard).HasDefaultValueSql("((0))");
            entity.Property(e => e.PayTypeNo).HasDefaultValueSql("((1))");
            // Note this default, 10, differs from the Customer default of 30. A header does not
            // inherit the customer's value through the database; code must copy it if it should
            // match.
            entity.Property(e => e.PaymentZatcaCode).HasDefaultValueSql("((10))");
            entity.Property(e => e.PoDate).HasDefaultValueSql("((0))");
            entity.Property(e => e.PoNumber).HasDefaultValueSql("((0))");
            entity.Property(e => e.PreviousWork).HasDefaultValueSql("((0))");
            entity.Property(e => e.TechNo).HasDefaultValueSql("((0))");
            // Both VAT columns default to 5. A new header saved with VatAmt 0 is therefore stored
            // with VatAmt 5, because 0 is the sentinel EF Core omits.
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            // ClientSetNull means the database constraint has no cascade. When a branch is
            // deleted, EF Core only nulls BranchNo on headers it is tracking; untracked rows are
            // left alone. If BranchNo is not nullable, SaveChanges throws instead.
            entity.HasOne(d => d.BranchNoNavigation).WithMany(p => p.InvoiceHeaders)
                .HasForeignKey(d => d.BranchNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK__Invoice_H__Branc__5C37ACAD");

            // Same ClientSetNull rule for the customer link. Deleting a customer that still has
            // invoices either nulls tracked headers or fails, depending on whether CustomerNo is
            // nullable.
            entity.HasOne(d => d.CustomerNoNavigation).WithMany(p => p.InvoiceHeaders)
                .HasForeignKey(d => d.CustomerNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK__Invoice_H__Custo__5F141958");

            // No OnDelete is given, so EF Core chooses by nullability: cascade when QuotationNo is
            // required, ClientSetNull when it is optional.
            entity.HasOne(d => d.QuotationNoNavigation).WithMany(p => p.InvoiceHeaders)
                .HasForeignKey(d => d.QuotationNo)
                .HasConstraintName("FK_Invoice_Header_Quotation_Header");

            // Links the invoice to the user who created it, with the same nullability-based delete
            // default as the quotation link.
            entity.HasOne(d => d.UserNoNavigation).WithMany(p => p.InvoiceHeaders)
                .HasForeignKey(d => d.UserNo)
                .HasConstraintName("FK_Invoice_Header_Users");
        });

        // No HasKey here, so InvoiceLine's key comes from convention or attributes on the class.
        // Lines reach their header only through InvoiceNo.
        modelBuilder.Entity<InvoiceLine>(entity =>
        {
            entity.Property(e => e.DeliveryNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            entity.HasOne(d => d.BranchNoNavigation).WithMany(p => p.InvoiceLines)
                .HasForeignKey(d => d.BranchNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Invoice_Lines_Branches");

            // Lines join their header by InvoiceNo alone, which fits the header's single-column
            // key. Deleting a header does not cascade to its lines in the database.
            entity.HasOne(d => d.InvoiceNoNavigation).WithMany(p => p.InvoiceLines)
                .HasForeignKey(d => d.InvoiceNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Invoice_Lines_Invoice_Header");

            // Each line points to a part through PartNo. A part still used by tracked invoice
            // lines cannot be removed without nulling or failing those lines.
            entity.HasOne(d => d.PartNoNavigation).WithMany(p => p.InvoiceLines)
                .HasForeignKey(d => d.PartNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Invoice_Lines_PartCard");
        });

        modelBuilder.Entity<Location>(entity =>
        {
            entity.Property(e => e.LocationNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<ModuleForm>(entity =>
        {
            entity.Property(e => e.FormNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<MonthBalance>(entity =>
        {
            // Keeps one balance row per branch, month and part, mirroring YearBalance's key at the
            // yearly level.
            entity.HasKey(e => new { e.BranchNo, e.Month, e.PartNo });
        });

        // OrderHeader copies many of InvoiceHeader's defaults, including the VAT values of 5 and
        // the DeliveryDate expression, but has no ValueGeneratedNever, so its key follows
        // convention.
        modelBuilder.Entity<OrderHeader>(entity =>
        {
            entity.Property(e => e.CustCashName).HasDefaultValueSql("((0))");
            entity.Property(e => e.DeliveryDate).HasDefaultValueSql("(((2016)-(12))-(31))");
            entity.Property(e => e.InstallationService).HasDefaultValueSql("((0))");
            entity.Property(e => e.InvType).HasDefaultValueSql("((0))");
            entity.Property(e => e.PaidAmt).HasDefaultValueSql("((0))");
            entity.Property(e => e.PayCard).HasDefaultValueSql("((0))");
            entity.Property(e => e.PoDate).HasDefaultValueSql("((0))");
            entity.Property(e => e.PoNumber).HasDefaultValueSql("((0))");
            entity.Property(e => e.TechNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            // None of the three order header links sets OnDelete, so each one cascades or sets
            // null according to whether its foreign key is required.
            entity.HasOne(d => d.CustNoNavigation).WithMany(p => p.OrderHeaders)
                .HasForeignKey(d => d.CustNo)
                .HasConstraintName("FK_order_Header_Customers");

            entity.HasOne(d => d.StatusNoNavigation).WithMany(p => p.OrderHeaders)
                .HasForeignKey(d => d.StatusNo)
                .HasConstraintName("FK_order_Header_Status");

            entity.HasOne(d => d.TableNoNavigation).WithMany(p => p.OrderHeaders)
                .HasForeignKey(d => d.TableNo)
                .HasConstraintName("FK_order_Header_Tables");
        });

        modelBuilder.Entity<OrderLine>(entity =>
        {
            entity.Property(e => e.DeliveryNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            // The constraint name is passed as it stands. It links OrderLine.OrderNo to the order
            // header's OrderLines collection without database cascade.
            entity.HasOne(d => d.OrderNoNavigation).WithMany(p => p.OrderLines)
                .HasForeignKey(d => d.OrderNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_order_lines_order_lines");

            entity.HasOne(d => d.PartNoNavigation).WithMany(p => p.OrderLines)
                .HasForeignKey(d => d.PartNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_order_lines_PartCard");
        });

        modelBuilder.Entity<Package>(entity =>
        {
            entity.Property(e => e.PackageNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<Part>(entity =>
        {
            entity.Property(e => e.DiscountRatio).HasDefaultValueSql("((0))");
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
            // IsFixedLength maps PartTypeNo to a fixed-width character column, so SQL Server pads
            // shorter values with trailing spaces.
            entity.Property(e => e.PartTypeNo).IsFixedLength();
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<PartCard>(entity =>
        {
            entity.Property(e => e.DiscountRatio).HasDefaultValueSql("((0))");
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
            entity.Property(e => e.PartTypeNo).IsFixedLength();
            // PartCard additionally defaults SizeItem to '-', which Part does not.
            entity.Property(e => e.SizeItem).HasDefaultValueSql("(N'-')");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            // Branch and group links on PartCard have no OnDelete, so the delete behaviour depends
            // on whether BranchNo and GroupNo are nullable.
            entity.HasOne(d => d.BranchNoNavigation).WithMany(p => p.PartCards)
                .HasForeignKey(d => d.BranchNo)
                .HasConstraintName("FK_PartCard_Branches");

            entity.HasOne(d => d.GroupNoNavigation).WithMany(p => p.PartCards)
                .HasForeignKey(d => d.GroupNo)
                .HasConstraintName("FK_PartCard_Groups");
        });

        modelBuilder.Entity<PartImage>(entity =>
        {
            // WithMany() without an argument means the part side has no collection of images.
            // Images can be reached from PartImage.PartNoNavigation only, not from the part.
            entity.HasOne(d => d.PartNoNavigation).WithMany()
                .HasForeignKey(d => d.PartNo)
                .HasConstraintName("FK__Part_H__Image");
        });

        modelBuilder.Entity<PartLine>(entity =>
        {
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");

            // Part lines tie each row to a branch and a part, both without database cascade.
            entity.HasOne(d => d.BranchNoNavigation).WithMany(p => p.PartLines)
                .HasForeignKey(d => d.BranchNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_PartLines_Branches");

            entity.HasOne(d => d.PartNoNavigation).WithMany(p => p.PartLines)
                .HasForeignKey(d => d.PartNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_PartLines_PartCard");
        });

        modelBuilder.Entity<PartLocation>(entity =>
        {
            // Allows one location row per part per branch.
            entity.HasKey(e => new { e.PartNo, e.BranchNo });
        });

        modelBuilder.Entity<PartNoGroup>(entity =>
        {
            // A part may belong to many group parts, and each pairing appears once.
            entity.HasKey(e => new { e.GroupPartNo, e.PartNo }).HasName("PK_Table_1");

            entity.Property(e => e.Cost).HasDefaultValueSql("((0))");
            entity.Property(e => e.LineNo).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<PartSerialNo>(entity =>
        {
            // A serial number is unique only within its part, so two parts may share the same
            // PartSerialNo1 value.
            entity.HasKey(e => new { e.PartNo, e.PartSerialNo1 });
        });

        modelBuilder.Entity<PaymentType>(entity =>
        {
            entity.Property(e => e.PaymentNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<PoHeader>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.PoNo });
        });

        modelBuilder.Entity<PoLine>(entity =>
        {
            // Purchase order lines extend the header key (BranchNo, PoNo) with PartNo and LineNo.
            entity.HasKey(e => new { e.BranchNo, e.PoNo, e.PartNo, e.LineNo });

            entity.Property(e => e.OpNo).HasDefaultValueSql("((0))");
            // HasComment stores the text as a column comment in the schema created by migrations.
            // It has no effect at run time.
            entity.Property(e => e.QtyAvl).HasComment("Quantity available");
        });

        modelBuilder.Entity<Post>(entity =>
        {
            // Six columns together form the key, so a new Post row must differ from every existing
            // row in at least one of them.
            entity.HasKey(e => new { e.BranchNo, e.Date, e.DateFrom, e.DateTo, e.Cash, e.Type });
        });

        modelBuilder.Entity<PostDelivery>(entity =>
        {
            // DeliveryType is both a key column and a defaulted column, so EF Core treats it as
            // generated on add. A new row left at DeliveryType 0 is stored as 1.
            entity.HasKey(e => new { e.BranchNo, e.DateFrom, e.DeliveryType });

            entity.Property(e => e.DeliveryType).HasDefaultValueSql("((1))");
        });

        modelBuilder.Entity<PostSale>(entity =>
        {
            // Posted sales are unique per branch, date, cash flag, type and salesman number.
            entity.HasKey(e => new { e.BranchNo, e.Date, e.Cash, e.Type, e.SalesNo });
        });

        modelBuilder.Entity<PrintPeriod>(entity =>
        {
            // One print period per branch and start date.
            entity.HasKey(e => new { e.BranchNo, e.FromDate }).HasName("PK_Print_Invoice");
        });

        modelBuilder.Entity<QuotationHeader>(entity =>
        {
            entity.HasKey(e => e.QuotationNo).HasName("PK_Quotation_Header_1");

            // QuotationNo is unique across branches and must be set by the caller before Add.
            entity.Property(e => e.QuotationNo).ValueGeneratedNever();
            entity.Property(e => e.PoDate).HasDefaultValueSql("((0))");
            entity.Property(e => e.PoNumber).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            entity.HasOne(d => d.BranchNoNavigation).WithMany(p => p.QuotationHeaders)
                .HasForeignKey(d => d.BranchNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Quotation_Header_Branches");

            // The customer link on quotations sets no OnDelete, unlike the branch link, so its
            // delete behaviour follows the nullability of CustomerNo.
            entity.HasOne(d => d.CustomerNoNavigation).WithMany(p => p.QuotationHeaders)
                .HasForeignKey(d => d.CustomerNo)
                .HasConstraintName("FK_Quotation_Header_Customers_New");
        });

        modelBuilder.Entity<QuotationLine>(entity =>
        {
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");

            entity.HasOne(d => d.BranchNoNavigation).WithMany(p => p.QuotationLines)
                .HasForeignKey(d => d.BranchNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Quotation_Lines_Branches");

            entity.HasOne(d => d.PartNoNavigation).WithMany(p => p.QuotationLines)
                .HasForeignKey(d => d.PartNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Quotation_Lines_PartCard");

            // Quotation lines join their header by QuotationNo alone, with no database cascade.
            entity.HasOne(d => d.QuotationNoNavigation).WithMany(p => p.QuotationLines)
                .HasForeignKey(d => d.QuotationNo)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Quotation_Lines_Quotation_Header");
        });

        modelBuilder.Entity<ReceiptHeader>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.ReceiptNo });

            // DeliveryNo is a fixed-width column, so values come back padded with trailing spaces
            // when shorter than the column.
            entity.Property(e => e.DeliveryNo).IsFixedLength();
            entity.Property(e => e.PoDate).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<ReceiptLine>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.ReceiptNo, e.PartNo, e.LineNo });

            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<RefundHeader>(entity =>
        {
            // Cash is part of the refund key. Refund numbers may therefore repeat within a branch
            // when the Cash value differs.
            entity.HasKey(e => new { e.BranchNo, e.RefundNo, e.Cash });

            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<RefundLine>(entity =>
        {
            // Lines repeat the three header key columns and add PartNo and LineNo.
            entity.HasKey(e => new { e.BranchNo, e.RefundNo, e.Cash, e.PartNo, e.LineNo });

            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<ReservationHeader>(entity =>
        {
            // Reservation headers and lines follow the same pattern as refunds, with Cash inside
            // the key.
            entity.HasKey(e => new { e.BranchNo, e.ReservationNo, e.Cash });
        });

        modelBuilder.Entity<ReservationLine>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.ReservationNo, e.Cash, e.PartNo, e.LineNo });
        });

        modelBuilder.Entity<RfDeliveryHeader>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.RfDeliveryNo });
        });

        modelBuilder.Entity<RfDeliveryLine>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.RfDeliveryNo, e.PartNo, e.LineNo });

            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<RfVendorInvoiceHeader>(entity =>
        {
            // The header key includes VendorNo, but the line key does not. A line identifies its
            // header only through BranchNo, RfVendorInvoiceSeq and Cash.
            entity.HasKey(e => new { e.BranchNo, e.RfVendorInvoiceSeq, e.Cash, e.VendorNo });

            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<RfVendorInvoiceLine>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.RfVendorInvoiceSeq, e.Cash, e.PartNo, e.LineNo });

            // DiscountType defaults to 1. A new line left at 0 is stored as 1.
            entity.Property(e => e.DiscountType).HasDefaultValueSql("((1))");
            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<Sale>(entity =>
        {
            entity.Property(e => e.SalesNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<Setting>(entity =>
        {
            // One settings row per branch and user pair.
            entity.HasKey(e => new { e.BranchNo, e.UserNo });

            entity.Property(e => e.Cash).HasDefaultValueSql("((0))");
            // RoundedFraction defaults to 2 when left at its CLR default on insert.
            entity.Property(e => e.RoundedFraction).HasDefaultValueSql("((2))");
            entity.Property(e => e.VatPurchasesAccountNo).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<Status>(entity =>
        {
            entity.Property(e => e.StatusNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<StoreKeeper>(entity =>
        {
            entity.Property(e => e.KeeperNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<SumInvoiceByDate>(entity =>
        {
            entity.ToView("Sum_Invoice_By_date");
        });

        modelBuilder.Entity<SumRefundByDate>(entity =>
        {
            entity.ToView("Sum_Refund_By_date");
        });

        modelBuilder.Entity<Table>(entity =>
        {
            // Here the navigation is TableType and the foreign key TableTypeId. This differs from
            // the No-suffix naming used elsewhere; the delete behaviour follows the nullability of
            // TableTypeId.
            entity.HasOne(d => d.TableType).WithMany(p => p.Tables)
                .HasForeignKey(d => d.TableTypeId)
                .HasConstraintName("FK_Tables_Table_Type");
        });

        modelBuilder.Entity<TableChangePrice>(entity =>
        {
            // A price change is unique per branch, date, AllGroup value and GroupNo.
            entity.HasKey(e => new { e.BranchNo, e.Date, e.AllGroup, e.GroupNo });
        });

        modelBuilder.Entity<TblColor>(entity =>
        {
            entity.Property(e => e.ColorNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<TblPartMemo>(entity =>
        {
            // One memo per branch and operation number.
            entity.HasKey(e => new { e.BranchNo, e.OpNo });
        });

        modelBuilder.Entity<Technical>(entity =>
        {
            // TechNo must be assigned by the caller; Busy and Stop default to 0.
            entity.Property(e => e.TechNo).ValueGeneratedNever();
            entity.Property(e => e.Busy).HasDefaultValueSql("((0))");
            entity.Property(e => e.Stop).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<TransferHeader>(entity =>
        {
            // Transfer numbers are unique only within the sending branch.
            entity.HasKey(e => new { e.BranchNo, e.TransferNo });

            entity.Property(e => e.Closed).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<TransferLine>(entity =>
        {
            // The line key includes BranchTo, which the header key lacks. Lines of one transfer
            // could therefore carry different BranchTo values without violating the key.
            entity.HasKey(e => new { e.BranchNo, e.BranchTo, e.TransferNo, e.PartNo, e.LineNo });

            entity.Property(e => e.PartRef).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<Unit>(entity =>
        {
            entity.Property(e => e.UnitNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<User>(entity =>
        {
            entity.Property(e => e.UserNo).ValueGeneratedNever();
        });

        modelBuilder.Entity<UserBranch>(entity =>
        {
            // BranchKey, UserNo and BranchNo together form the key, so the same user and branch
            // pair may appear once for each BranchKey.
            entity.HasKey(e => new { e.BranchKey, e.UserNo, e.BranchNo }).HasName("PK_User_Branch");
        });

        modelBuilder.Entity<UsersPrivilege>(entity =>
        {
            // One privilege row per branch, user and form. Granting a form twice to the same user
            // in the same branch fails on the key.
            entity.HasKey(e => new { e.BranchNo, e.UserNo, e.FormNo });
        });

        modelBuilder.Entity<VPolione>(entity =>
        {
            // The three rental and pay views map read models onto existing database views.
            entity.ToView("V_Poliones");
        });

        modelBuilder.Entity<VVouchersRental>(entity =>
        {
            entity.ToView("V_Vouchers_Rental");
        });

        modelBuilder.Entity<VVouchersRentalDue>(entity =>
        {
            entity.ToView("V_Vouchers_Rental_Due");
        });

        modelBuilder.Entity<Vendor>(entity =>
        {
            // Vendor keeps its conventional key; only VatReg gets a database default of 0.
            entity.Property(e => e.VatReg).HasDefaultValueSql("((0))");
        });

        modelBuilder.Entity<VendorInvoiceHeader>(entity =>
        {
            // As with the return-side invoices, the header key includes VendorNo and the line key
            // does not.
            entity.HasKey(e => new { e.BranchNo, e.VendorInvoiceSeq, e.Cash, e.VendorNo });

            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<VendorInvoiceLine>(entity =>
        {
            entity.HasKey(e => new { e.BranchNo, e.VendorInvoiceSeq, e.Cash, e.PartNo, e.LineNo });

            // Date defaults to the string '-', which means the property is mapped as a string, not
            // a date type.
            entity.Property(e => e.Date).HasDefaultValueSql("(N'-')");
            entity.Property(e => e.VatAmt).HasDefaultValueSql("((5))");
            entity.Property(e => e.VatRatio).HasDefaultValueSql("((5))");
        });

        modelBuilder.Entity<VoucherCustomerHeader>(entity =>
        {
            // One receipt voucher per branch and voucher number, under the constraint name given
            // here.
            entity.HasKey(e => new { e.BranchNo, e.ReceiptVoucherNo }).HasName("PK_Voucher_Customer");

            entity.Property(e => e.ArchiveSeq).HasDefaultValueSql("((0))");
            entity.Property(e => e.CollectorNo).HasDefaultValueSql("((0))");
            entity.Property(e => e.RefNo).HasDefaultValueSql("('')");
        });

        modelBuilder.Entity<VoucherCustomerLine>(entity =>
        {
            // Voucher lines extend the header key with LineNo.
            entity.HasKey(e => new { e.BranchNo, e.ReceiptVoucherNo, e.LineNo });
        });

        modelBuilder.Entity<VouchersRental>(entity =>
        {
            // ReceiptVoucherNo must be supplied by the caller, since the database is not expected
            // to generate it.
            entity.Property(e => e.ReceiptVoucherNo).ValueGeneratedNever();
            entity.Property(e => e.RefNo).HasDefaultValueSql("('')");
        });

        // The Vw-prefixed entities from here down are bound to views of the named spelling.
        // Queries use these exact names, so a renamed view in the database breaks them at run
        // time.
        modelBuilder.Entity<VwAverageCost>(entity =>
        {
            entity.ToView("VW_AverageCost");
        });

        modelBuilder.Entity<VwDeliveryCostCenter>(entity =>
        {
            entity.ToView("VW_Delivery_Cost_Centers");
        });

        modelBuilder.Entity<VwDeliveryCostCentersGroup>(entity =>
        {
            entity.ToView("VW_Delivery_Cost_Centers_Groups");
        });

        modelBuilder.Entity<VwInvExpense>(entity =>
        {
            entity.ToView("VW_InvExpenses");
        });

        modelBuilder.Entity<VwInventory>(entity =>
        {
            entity.ToView("VW_Inventory");
        });

        modelBuilder.Entity<VwMonthlySale>(entity =>
        {
            entity.ToView("VW_MonthlySales");
        });

        // VwMonthlySalesTest points at its own separate view, not at the one used by
        // VwMonthlySale.
        modelBuilder.Entity<VwMonthlySalesTest>(entity =>
        {
            entity.ToView("VW_MonthlySales_test");
        });

        modelBuilder.Entity<VwPartCard>(entity =>
        {
            entity.ToView("VW_PartCard");
        });

        modelBuilder.Entity<VwPartGroup>(entity =>
        {
            entity.ToView("VW_Part_groups");
        });

        modelBuilder.Entity<VwPo>(entity =>
        {
            entity.ToView("VW_PO");
        });

        modelBuilder.Entity<VwReceiptLine>(entity =>
        {
            entity.ToView("VW_Receipt_Lines");
        });

        modelBuilder.Entity<VwRfVendorInvoiceLine>(entity =>
        {
            entity.ToView("VW_RF_Vendor_Invoice_Lines");
        });

        modelBuilder.Entity<VwVendorInvoiceLine>(entity =>
        {
            entity.ToView("VW_Vendor_Invoice_Lines");
        });

        modelBuilder.Entity<YearBalance>(entity =>
        {
            // One balance row per branch, year and part, matching the monthly layout of
            // MonthBalance.
            entity.HasKey(e => new { e.BranchNo, e.Year, e.PartNo });
        });
    }
}
