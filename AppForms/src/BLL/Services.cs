namespace Galdalin.POS.BLL
{
    // Services that the forms only declare as field types; no code calls a member of them.
    public class AccessService { }
    public class RangeService { }
    public class ReportDataService { }
    public class ItemService { }
    public class LookupService { }
    public class u { }
    public class AQ { }
    public class AC { }
}
