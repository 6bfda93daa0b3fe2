/*
 * Declares, inside this part of the partial form class, a public nested value type whose fields
 * are all public strings, grouped under the headings in its own comments; nothing in this part
 * reads or writes them.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H2507MTA
{
	public partial class mFrmH2507MTA : System.Windows.Forms.Form
	{

        /// <summary>
        /// As a struct, each assignment or pass by value copies every field, so edits to a copy do
        /// not reach the original; in a default instance every field is null.
        /// </summary>
        public struct XmlData
        {
            //名称
            public string Xml名称;
            public string Xmlタイトル;
            //範囲指定
            public string Xml店舗;
            public string Xml年月;
            public string Xml日付;
            public string Xml大分類;
            public string Xml分類;
            public string Xml部門;
            public string Xml仕入先;
            public string Xmlメーカー;
            public string Xml商品;
            public string Xml得意先;
            public string Xml担当者;
            public string Xmlクラス;
            public string Xml委託;
            public string Xmlレポート;
            public string Xmlレジ;
            public string Xml品番;
            public string Xmlカラー;
            public string Xmlサイズ;
            public string Xml季節;
            public string Xml年月日;
            public string Xml年月日２;
            public string Xml年月日３;
            public string Xml年月日４;
            public string Xml年月日５;
            public string Xml店舗１;
            //詳細条件
            public string Xmlテンダー;
            public string Xmlカラー名称;
            public string Xmlサイズ名称;
            /// <summary>
            /// These fields are strings like the rest, so any value they carry is text whose format
            /// this struct does not check.
            /// </summary>
            public string Xmlチェック1;
            public string Xmlチェック2;
            public string Xmlチェック3;
            public string Xmlラジオ1;
            public string Xmlラジオ2;
            public string Xmlラジオ3;
            //帳票表題
            public string Xml帳票ヘッダーA;
            public string Xml帳票ヘッダーB;
            public string Xml帳票ヘッダーC;
            public string Xml帳票ヘッダーD;
            //プリンター固定
            public string Xmlプリンター;
        }


    }
}
