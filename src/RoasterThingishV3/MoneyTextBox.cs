namespace RoasterThingishV3 {

    // A money amount: the same entry and members as NumericTextBox (AllowNegative, Decimals, SetText, DecimalValue, IsZero, FixText).
    public class MoneyTextBox : NumericTextBox {
    }
}
