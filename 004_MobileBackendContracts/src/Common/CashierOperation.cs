/*
 * Cashier operations numbered 0 to 13 by declaration order, so inserting or reordering members
 * changes the integer behind every later name.
 */
namespace MobileBackend.Contracts.Common
{
    public enum CashierOperation
    {
        MobilePos_LineDiscount,
        MobilePos_SubtotalDiscount,
        MobilePos_EditPrice,
        MobilePos_SwitchEnvironment,
        MobilePos_Returns,
        MobilePos_SalesBoard,
        MobilePos_BetaFeatures,
        Cashier_mode,
        CCV_transaction,
        Download_operation,
        Main_page,
        Parameters_operation,
        Price_calculation,
        Scan_mode,
    }
}
