/*
 * Defines the character kinds that a field's TextKind can hold.
 */
namespace torrelio
{
    /// <summary>
    /// コントロール共通定義
    /// </summary>
    public class ControlUtil
    {
        /// <summary>
        /// 入力文字種(同じ文字種の別表記は同じ値)
        /// </summary>
        public enum TextKinds
        {
            None,
            /// <summary>
            /// Aliases take their target's value, so NONE equals None, and a switch cannot list
            /// both as separate cases.
            /// </summary>
            NONE = None,
            Any,
            OTHER = Any,
            AlphaNumeric,
            CODE = AlphaNumeric,
            Code = AlphaNumeric,
            Tel,
            TEL = Tel,
            Zenkaku,
            カタカナ,
            標準,
            全角禁止,
            半角英数記号
        }
    }
}
