Imports System
Imports System.Collections.Generic
Imports System.Collections.Specialized
Imports System.Web
Imports Microsoft.VisualBasic
Imports Mono.Data.Sqlite

' The phrases that the pages and the add page show
Public NotInheritable Class Language

	Private Shared ReadOnly Phrases As New Dictionary(Of String, String) From {
		{"Add", "Add"}, {"TblTypeTABLE", "Table: "}, {"TblTypeVIEW", "View: "}, {"GoBack", "Go Back"},
		{"AddBtn", "Add"}, {"FieldRequiredIndicator", "<span class=""ewRequired"">&nbsp;*</span>"},
		{"AddSuccess", "Add succeeded"}, {"AddFailed", "Add failed: "}}

	Public Shared Function Phrase(Id As String) As String
		Return Phrases(Id)
	End Function
End Class

Public Module ewGlobal

	' Caption of a button, for its value attribute
	Public Function ew_BtnCaption(Caption As String) As String
		Return HttpUtility.HtmlAttributeEncode(Caption)
	End Function

	' Escapes a string for a double-quoted JavaScript literal
	Public Function ew_JsEncode2(Value As String) As String
		Return Value.Replace("\", "\\").Replace("""", "\""").Replace(vbCr, "\r").Replace(vbLf, "\n")
	End Function

	' Opens the database that web.config names
	Public Function ew_Connect() As SqliteConnection
		Dim Conn As New SqliteConnection(System.Configuration.ConfigurationManager.ConnectionStrings("db").ConnectionString)
		Conn.Open()
		Return Conn
	End Function
End Module

' A field of a table: Id is its name in the page (x_<Id> in the form), FldName its column
Public Class cField
	Public Id As String, FldName As String, FldCaption As String
	Public IsDate As Boolean
	Public Visible As Boolean = True
	Public CellAttributes As String = "", EditAttributes As String = "", CustomMsg As String = ""
	Public CurrentValue As String = ""

	Public Sub New(Id As String, FldCaption As String, Optional FldName As String = Nothing)
		Me.Id = Id
		Me.FldCaption = FldCaption
		Me.FldName = If(FldName, Id)
	End Sub

	Public ReadOnly Property EditValue As String
		Get
			Return HttpUtility.HtmlEncode(CurrentValue)
		End Get
	End Property

	' The value to store: NULL when empty, a date for a date field
	Public ReadOnly Property DbValue As Object
		Get
			If CurrentValue = "" Then Return DBNull.Value
			If IsDate Then Return CDate(CurrentValue)
			Return CurrentValue
		End Get
	End Property
End Class

Public Class cTable
	Public TableName As String, TableCaption As String
	Public RowAttributes As String = ""
	Public Fields As New List(Of cField)

	Public Sub New(TableName As String, TableCaption As String)
		Me.TableName = TableName
		Me.TableCaption = TableCaption
	End Sub

	Protected Function AddField(Fld As cField) As cField
		Fields.Add(Fld)
		Return Fld
	End Function

	' The page the user came from, else this page
	Public ReadOnly Property ReturnUrl As String
		Get
			Dim Request As HttpRequest = HttpContext.Current.Request
			Return HttpUtility.HtmlAttributeEncode(If(Request.UrlReferrer Is Nothing, Request.Path, Request.UrlReferrer.ToString()))
		End Get
	End Property

	' Inserts the fields' current values as one row
	Public Sub Insert()
		Using Conn As SqliteConnection = ew_Connect(), Cmd As SqliteCommand = Conn.CreateCommand()
			Dim Names As New List(Of String), Params As New List(Of String)
			For Each Fld As cField In Fields
				Names.Add("""" & Fld.FldName & """")
				Params.Add("@" & Fld.Id)
				Cmd.Parameters.AddWithValue("@" & Fld.Id, Fld.DbValue)
			Next
			Cmd.CommandText = "INSERT INTO """ & TableName & """ (" & String.Join(", ", Names) & ") VALUES (" & String.Join(", ", Params) & ")"
			Cmd.ExecuteNonQuery()
		End Using
	End Sub
End Class

' The add page of a table
Public Class cAdd
	Public Table As cTable
	Public PageHeader As String = "", PageFooter As String = ""
	Private Message As String = ""

	Public Sub New(Table As cTable)
		Me.Table = Table
	End Sub

	' On a post with a_add=A: reads x_<field> for each field, inserts the row and sets the message
	Public Sub Page_Main()
		Dim Form As NameValueCollection = HttpContext.Current.Request.Form
		If Form("a_add") <> "A" Then Return
		For Each Fld As cField In Table.Fields
			Fld.CurrentValue = If(Form("x_" & Fld.Id), "")
		Next
		Try
			Table.Insert()
			Message = Language.Phrase("AddSuccess")
			For Each Fld As cField In Table.Fields
				Fld.CurrentValue = ""
			Next
		Catch ex As Exception
			Message = Language.Phrase("AddFailed") & ex.Message
		End Try
	End Sub

	Private Sub Write(CssClass As String, Text As String)
		If Text <> "" Then HttpContext.Current.Response.Write("<p class=""" & CssClass & """>" & Text & "</p>")
	End Sub

	Public Sub ShowPageHeader()
		Write("ewPageHeader", PageHeader)
	End Sub

	Public Sub ShowMessage()
		Write("ewMessage", HttpUtility.HtmlEncode(Message))
	End Sub

	Public Sub ShowPageFooter()
		Write("ewPageFooter", PageFooter)
	End Sub
End Class
