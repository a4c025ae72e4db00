' Serves the add page for the Language table, whose four fields post as x_<name> and are stored
' under the same column names.
Imports System

Partial Class zLanguageadd
	Inherits System.Web.UI.Page

	Public zLanguage As New czLanguage()
	''' <summary>
	''' The add page holds this table, so Page_Main fills and inserts these fields.
	''' </summary>
	Public zLanguage_add As New cAdd(zLanguage)

	Protected Sub Page_Load(sender As Object, e As EventArgs)
		zLanguage_add.Page_Main()
	End Sub
End Class

' The Language table
Public Class czLanguage
	Inherits cTable
	Public LanguageName, LanguageCode, Description, LanguageIcon As cField

	Public Sub New()
		MyBase.New("Language", "Language")
		LanguageName = AddField(New cField("LanguageName", "Language Name"))
		LanguageCode = AddField(New cField("LanguageCode", "Language Code"))
		Description = AddField(New cField("Description", "Description"))
		LanguageIcon = AddField(New cField("LanguageIcon", "Language Icon"))
	End Sub
End Class
