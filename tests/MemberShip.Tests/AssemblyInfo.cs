using Xunit;

// 各测试共用一个数据库，按顺序运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]
