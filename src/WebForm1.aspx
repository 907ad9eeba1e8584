<%@ Page language="c#" Codebehind="TWebForm1.cs" AutoEventWireup="false" Inherits="WebForm1.TWebForm1" %>
<html>
<head><meta charset="utf-8"><title>BOOKS</title></head>
<body>
<form runat="server">
BOOKID <asp:Label id="Label1" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BOOKID") %>' /><br>
BNAME <asp:Label id="Label2" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BNAME") %>' /><br>
BAUTHOR <asp:Label id="Label3" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BAUTHOR") %>' /><br>
BPUBLISH <asp:Label id="Label4" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BPUBLISH") %>' /><br>
BYEAR <asp:Label id="Label5" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BYEAR") %>' /><br>
BPAGES <asp:Label id="Label6" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BPAGES") %>' /><br>
BISBN <asp:TextBox id="TextBox1" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BISBN") %>' /><br>
BSTAND <asp:TextBox id="TextBox2" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BSTAND") %>' /><br>
BQUAN <asp:TextBox id="TextBox3" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BQUAN") %>' /><br>
BPRICE <asp:TextBox id="TextBox4" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BPRICE") %>' /><br>
BOPT <asp:TextBox id="TextBox5" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BOPT") %>' /><br>
BROZN <asp:TextBox id="TextBox6" runat="server" Text='<%# DataBinder.Eval(DataSet1, "Tables[BOOKS].DefaultView.[0].BROZN") %>' /><br>
</form>
</body>
</html>
