<%@ Control Language="C#" Inherits="MemberShip.Example.InfoControl" %>
<h1>用户控件（UserControlsEx）</h1>
<dl>
  <dt>GoodsProvinceCode</dt><dd id="<%= ID %>.GoodsProvinceCode"><%= GoodsProvinceCode %></dd>
  <dt>WholeServerpartID</dt><dd id="<%= ID %>.WholeServerpartID"><%= WholeServerpartID %></dd>
  <dt>CompanyIDS</dt><dd id="<%= ID %>.CompanyIDS"><%= CompanyIDS %></dd>
  <dt>IsMasterAccount</dt><dd id="<%= ID %>.IsMasterAccount"><%= IsMasterAccount %></dd>
  <dt>UserProvinceUnit</dt><dd id="<%= ID %>.UserProvinceUnit"><%= UserProvinceUnit %></dd>
</dl>
