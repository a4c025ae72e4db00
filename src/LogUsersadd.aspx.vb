' Serves the LogUsers add page: each request builds a fresh table and add page, and Load runs the
' post handling that inserts one row.
Imports System

Partial Class LogUsersadd
	Inherits System.Web.UI.Page

	Public LogUsers As New cLogUsers()
	Public LogUsers_add As New cAdd(LogUsers)

	Protected Sub Page_Load(sender As Object, e As EventArgs) Handles Me.Load
		LogUsers_add.Page_Main()
	End Sub
End Class

' The LogUsers audit log
Public Class cLogUsers
	Inherits cTable
	Public DateTime, Script, User, Action, zTable, zField, KeyValue, OldValue, NewValue As cField

	Public Sub New()
		MyBase.New("LogUsers", "Log Users")
		' Non-empty posted text passes through CDate.
		DateTime = AddField(New cField("DateTime", "Date Time") With {.IsDate = True})
		Script = AddField(New cField("Script", "Script"))
		User = AddField(New cField("User", "User"))
		Action = AddField(New cField("Action", "Action"))
		' The form posts x_zTable, but the row goes into column Table; zField maps to Field the
		' same way.
		zTable = AddField(New cField("zTable", "Table", "Table"))
		zField = AddField(New cField("zField", "Field", "Field"))
		KeyValue = AddField(New cField("KeyValue", "Key Value"))
		OldValue = AddField(New cField("OldValue", "Old Value"))
		NewValue = AddField(New cField("NewValue", "New Value"))
	End Sub
End Class
