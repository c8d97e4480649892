<%@ Control Language="C#" Inherits="MemberShip.Example.InfoControl" %>
<h1>用户控件（UserControlsEx）</h1>
<dl>
  <dt>GoodsProvinceCode</dt><dd id="Info.GoodsProvinceCode"><%= GoodsProvinceCode %></dd>
  <dt>WholeServerpartID</dt><dd id="Info.WholeServerpartID"><%= WholeServerpartID %></dd>
  <dt>CompanyIDS</dt><dd id="Info.CompanyIDS"><%= CompanyIDS %></dd>
  <dt>IsMasterAccount</dt><dd id="Info.IsMasterAccount"><%= IsMasterAccount %></dd>
  <dt>UserProvinceUnit</dt><dd id="Info.UserProvinceUnit"><%= UserProvinceUnit %></dd>
</dl>
